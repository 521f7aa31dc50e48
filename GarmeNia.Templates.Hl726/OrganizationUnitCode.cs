using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace GarmeNia.Templates.Hl726
{  
	///<Summary>
    ///OrganizationUnitCode (HL7): HL7 Attribute Table - 01460 [CWE(2.6)]
    /// <para>Organization Unit Code</para>
	///</Summary> 
    [GarmeNia.Core.Annotations.Edi.Composite("01460")]
    [DataContract]
    [Serializable]
    public class OrganizationUnitCode
    {
		/// <summary>
		/// Id has no DataMember, DataElement or Pos attribute, so it sits outside the nine ordered
		/// components. XmlIgnore and IgnoreDataMember keep it out of XmlSerializer and
		/// DataContractSerializer output. Serializable makes runtime serialization copy every
		/// field, and the Id backing field has no NonSerialized marker, so binary serialization
		/// does keep it. Changing Id never changes the component text. In this class the first
		/// component is plain HL7_AN text capped at 20 characters rather than a table-bound ID type
		/// like its siblings. Its length matches AlternateIdentifier_04. Components 3 and 6 name
		/// the coding system through table 396 and carry no StringLength limit.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01460 [CWE.1]
		/// Identifier
        /// 
		/// Max length = 20
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		[StringLength(0, 20)]
		public virtual string OrganizationUnitCode01 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01460 [CWE.2]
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
        /// HL7 Attribute Table - 01460 [CWE.3]
		/// Name of Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]		
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01460 [CWE.4]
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
        /// HL7 Attribute Table - 01460 [CWE.5]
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
        /// HL7 Attribute Table - 01460 [CWE.6]
		/// Name of Alternate Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]		
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01460 [CWE.7]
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
        /// HL7 Attribute Table - 01460 [CWE.8]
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
        /// HL7 Attribute Table - 01460 [CWE.9]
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
