using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
	/// HL7 Data type: CE - coded element
	/// </summary>
    [Serializable]
    [DataContract]
    [Composite("ELD_4")]
    public class CodeIdentifyingError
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
		/// </summary>
        [DataMember]
        [DataElement("CE_1", typeof(MessageErrorCondition))]
        [Pos(1)]
        public string Identifier_01
        {
            // The error code comes from the MessageErrorCondition table; no length limit is
            // declared.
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
        [DataElement("CE_2", typeof(AlphanumericText))]
        [Pos(2)]
        public string Text_02
        {
            // Text up to 199 characters.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: name of coding system
		/// Description: Name of coding system
		/// </summary>
        [DataMember]
        [DataElement("CE_3", typeof(CodingSystemCode))]
        [Pos(3)]
        public string NameOfCodingSystem_03
        {
            // Checked against the CodingSystemCode table.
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
        [DataElement("CE_4", typeof(AlphanumericText))]
        [Pos(4)]
        public string AlternateIdentifier_04
        {
            // Alternate identifier, up to 20 characters.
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
        [DataElement("CE_5", typeof(AlphanumericText))]
        [Pos(5)]
        public string AlternateText_05
        {
            // Alternate text, up to 199 characters.
            get;
            set;
        }


        /// <summary>
		/// HL7 Data element: name of alternate
		/// Description: Name of alternate
		/// </summary>
        [DataMember]
        [DataElement("CE_6", typeof(CodingSystemCode))]
        [Pos(6)]
        public string NameOfAlternate_06
        {
            // Uses the same CodingSystemCode table as position 3.
            get;
            set;
        }


    }
}
