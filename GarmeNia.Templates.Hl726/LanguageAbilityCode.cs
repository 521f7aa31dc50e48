using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace GarmeNia.Templates.Hl726
{  
	///<Summary>
    ///LanguageAbilityCode(HL7): HL7 Attribute Table - 01457 [CWE(2.6)]
    /// <para>LanguageAbilityCode</para>
	///</Summary> 
    [GarmeNia.Core.Annotations.Edi.Composite("01457")]
    [DataContract]
    [Serializable]
    public class LanguageAbilityCode
    {
		/// <summary>
		/// Id is excluded from the message shape because it carries no DataElement or Pos
		/// attribute. XmlIgnore and IgnoreDataMember hide it from both XML serializers, while
		/// Serializable binary serialization still includes its field. LanguageAbilityCode01 checks
		/// against table 403, not the 404 used by LanguageProficiencyCode, so the two classes are
		/// not interchangeable even though their members line up. Nothing here is marked Required,
		/// so every component may be left null. The length rules give a worked bound: at most 20 +
		/// 199 + 20 + 199 + 10 + 10 + 199 = 657 characters across the seven length-limited
		/// components. This excludes the table-bound 1, 3 and 6 and the separators.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01457 [CWE.1]
		/// Identifier
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_1", typeof(HL7_ID_403))]
		[Pos(1)]		
		public virtual string LanguageAbilityCode01 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01457 [CWE.2]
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
        /// HL7 Attribute Table - 01457 [CWE.3]
		/// Name of Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]		
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01457 [CWE.4]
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
        /// HL7 Attribute Table - 01457 [CWE.5]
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
        /// HL7 Attribute Table - 01457 [CWE.6]
		/// Name of Alternate Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]		
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01457 [CWE.7]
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
        /// HL7 Attribute Table - 01457 [CWE.8]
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
        /// HL7 Attribute Table - 01457 [CWE.9]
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
