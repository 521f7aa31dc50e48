using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace GarmeNia.Templates.Hl726
{  
	///<Summary>
    ///LanguageProficiencyCode(HL7): HL7 Attribute Table - 01458 [CWE(2.6)]
    /// <para>LanguageProficiencyCode</para>
	///</Summary> 
    [GarmeNia.Core.Annotations.Edi.Composite("01458")]
    [DataContract]
    [Serializable]
    public class LanguageProficiencyCode
    {
		/// <summary>
		/// Id stays out of the component layout because it has no DataElement or Pos attribute.
		/// XmlIgnore and IgnoreDataMember drop it from XML and data contract output, while
		/// Serializable binary serialization still copies its field. Positions 1 to 9 must stay
		/// consecutive and unique, because each Pos number fixes where a value sits among the
		/// components. LanguageProficiencyCode01 is bound to table 404 and has no StringLength, so
		/// its accepted values come from that table rather than a length cap. Text fields (2, 5, 9)
		/// allow up to 199 characters, identifiers up to 20 and version IDs up to 10. Every
		/// StringLength here has a minimum of 0, so an empty string is within the length rule.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.1]
		/// Identifier
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_1", typeof(HL7_ID_404))]
		[Pos(1)]		
		public virtual string LanguageProficiencyCode01 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.2]
		/// Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
		public virtual string Text_02 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.3]
		/// Name of Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]		
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.4]
		/// Alternate Identifier
        /// 
		/// Max length = 20
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
		public virtual string AlternateIdentifier_04 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.5]
		/// Alternate Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
		public virtual string AlternateText_05 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.6]
		/// Name of Alternate Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]		
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.7]
		/// Coding System Version ID
        /// 
		/// Max length = 10
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
		public virtual string CodingSystemVersionID_07 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.8]
		/// Alternate Coding System Version ID
        /// 
		/// Max length = 10
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01458 [CWE.9]
		/// Original Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
		public virtual string OriginalText_09 { get; set; }
	}
}
