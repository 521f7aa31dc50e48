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
    [Composite("00006")]
    public class ReceivingFacility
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
            // Same HD layout as ReceivingApplication: namespace ID at position 1, up to 20
            // characters, empty allowed.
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
            // Universal ID at position 2, 0 to 199 characters; keep the bound in step with the
            // other HD types.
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
            // Checked against the UniversalIdType code table; no length limit is declared.
            get;
            set;
        }


    }
}
