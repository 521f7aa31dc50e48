using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: CWE - coded with exceptions
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("00693")]
    public class PrincipalLanguageOfMessage
    {
        /// <summary>
        /// Unique Id
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        /// <summary>
		/// HL7 Data element: identifier
		/// Description: Identifier
		/// Max Length: 20
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("CWE_1", typeof(AlphanumericText))]
        [Pos(1)]
        public string Identifier_01
        {
            // CWE identifier, 0 to 20 characters; the 0 minimum lets an empty value pass.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: text
		/// Description: Text
		/// Max Length: 199
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_2", typeof(AlphanumericText))]
        [Pos(2)]
        public string Text_02
        {
            // Free text up to 199 characters at position 2.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: name of coding system
		/// Description: Name of coding system
		/// </summary>
        [DataMember]
        [DataElement("CWE_3", typeof(CodingSystemCode))]
        [Pos(3)]
        public string NameOfCodingSystem_03
        {
            // Coding system name, checked against the CodingSystemCode table rather than by
            // length.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: alternate identifier
		/// Description: Alternate identifier
		/// Max Length: 20
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("CWE_4", typeof(AlphanumericText))]
        [Pos(4)]
        public string AlternateIdentifier_04
        {
            // Alternate identifier mirrors position 1: up to 20 characters.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: alternate text
		/// Description: Alternate text
		/// Max Length: 199
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_5", typeof(AlphanumericText))]
        [Pos(5)]
        public string AlternateText_05
        {
            // Alternate text mirrors position 2: up to 199 characters.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: name of alternate coding system
		/// Description: Name of alternate coding system
		/// </summary>
        [DataMember]
        [DataElement("CWE_6", typeof(CodingSystemCode))]
        [Pos(6)]
        public string NameOfAlternateCodingSystem_06
        {
            // Alternate coding system uses the same CodingSystemCode table as position 3.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: coding system version ID
		/// Description: Coding system version ID
		/// Max Length: 10
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("CWE_7", typeof(AlphanumericText))]
        [Pos(7)]
        public string CodingSystemVersionID_07
        {
            // Version strings are capped at 10 characters.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: alternate coding system version ID
		/// Description: Alternate coding system version ID
		/// Max Length: 10
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("CWE_8", typeof(AlphanumericText))]
        [Pos(8)]
        public string AlternateCodingSystemVersionID_08
        {
            // Same 10-character cap as the primary coding system version at position 7.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: original text
		/// Description: Original text
		/// Max Length: 199
		/// Min Length: 0
		/// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_9", typeof(AlphanumericText))]
        [Pos(9)]
        public string OriginalText_09
        {
            // Original text at position 9, up to 199 characters; every component of this type is
            // optional.
            get;
            set;
        }


    }
}
