using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: HD - hierarchic designator
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("CX_6")]
    public class AssigningFacility
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: namespace ID
		/// Description: Namespace ID
		/// Max Length: 20
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("HD_1", typeof(AlphanumericText))]
        [Pos(1)]
        public string NamespaceID_01
        {
            // Namespace ID, up to 20 characters; this HD is nested inside XON position 8.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: universal ID
		/// Description: Universal ID
		/// Max Length: 199
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("HD_2", typeof(AlphanumericText))]
        [Pos(2)]
        public string UniversalID_02
        {
            // Universal ID, up to 199 characters, empty allowed.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: universal ID type
		/// Description: Universal ID type
		/// </summary>
        [DataMember]
        [DataElement("HD_3", typeof(UniversalIdType))]
        [Pos(3)]
        public string UniversalIDType_03
        {
            // Checked against the UniversalIdType table only.
            get;
            set;
        }


    }
}
