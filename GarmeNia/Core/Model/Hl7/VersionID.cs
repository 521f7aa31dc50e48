using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: VID - version identifier
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("00012")]
    public class VersionID
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: version ID
		/// Description: Version ID
		/// </summary>
        [DataMember]
        [DataElement("VID_1", typeof(HL7_ID_104))]
        [Pos(1)]
        public string VersionID_01
        {
            // The only plain string in VID; its value comes from the HL7_ID_104 table and is
            // optional.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data type: internationalization code
		/// See <see cref="InternationalizationCode"/>
		/// </summary>
        [DataMember]
        [Pos(2)]
        public virtual InternationalizationCode InternationalizationCode_02
        {
            // A nested composite at position 2; virtual, and may be null when the message leaves
            // this component out.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data type: international version ID
		/// See <see cref="InternationalVersionID"/>
		/// </summary>
        [DataMember]
        [Pos(3)]
        public virtual InternationalVersionID InternationalVersionID_03
        {
            // Nested composite at position 3; like position 2 it carries no DataElement, so its
            // own class describes its parts.
            get;
            set;
        }


    }
}
