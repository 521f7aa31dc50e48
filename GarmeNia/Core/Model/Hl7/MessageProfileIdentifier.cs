using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: EI - entity identifier
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("01598")]
    public class MessageProfileIdentifier
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: entity identifier
		/// Description: Entity identifier
		/// Max Length: 199
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("EI_1", typeof(AlphanumericText))]
        [Pos(1)]
        public string EntityIdentifier_01
        {
            // Entity identifier, up to 199 characters; EI puts it before the namespace, so
            // positions differ from HD by one.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: namespace ID
		/// Description: Namespace ID
		/// Max Length: 20
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("EI_2", typeof(AlphanumericText))]
        [Pos(2)]
        public string NamespaceID_02
        {
            // Namespace ID at position 2 here, not 1 as in HD; element name EI_2 must match Pos.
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
        [DataElement("EI_3", typeof(AlphanumericText))]
        [Pos(3)]
        public string UniversalID_03
        {
            // Universal ID at position 3, up to 199 characters.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: universal ID type
		/// Description: Universal ID type
		/// </summary>
        [DataMember]
        [DataElement("EI_4", typeof(UniversalIdType))]
        [Pos(4)]
        public string UniversalIDType_04
        {
            // Universal ID type at position 4, limited by the UniversalIdType table only.
            get;
            set;
        }


    }
}
