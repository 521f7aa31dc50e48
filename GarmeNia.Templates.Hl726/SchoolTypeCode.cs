using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace GarmeNia.Templates.Hl726
{  
	///<Summary>
    ///SchoolTypeCode(HL7): HL7 Attribute Table - 01453 [CWE(2.6)]
    /// <para>SchoolTypeCode</para>
	///</Summary> 
    [GarmeNia.Core.Annotations.Edi.Composite("01453")]
    [DataContract]
    [Serializable]
    public class SchoolTypeCode
    {
		/// <summary>
		/// Id has no DataMember, DataElement or Pos attribute, so it does not map to any component.
		/// XmlIgnore and IgnoreDataMember keep it out of XML and data contract output, while
		/// Serializable binary serialization keeps its field. SchoolTypeCode01 takes its values
		/// from table 402 and, like the other ID-typed members (3 and 6), has no StringLength.
		/// Every other member is HL7_AN with a 0 minimum, so empty text passes the length check.
		/// Pos values run 1 to 9 in the same order as the CWE_n element codes. Renumbering one
		/// without the other would misalign the attributes that describe each component's position.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01453 [CWE.1]
		/// Identifier
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_1", typeof(HL7_ID_402))]
		[Pos(1)]		
		public virtual string SchoolTypeCode01 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01453 [CWE.2]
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
        /// HL7 Attribute Table - 01453 [CWE.3]
		/// Name of Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]		
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01453 [CWE.4]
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
        /// HL7 Attribute Table - 01453 [CWE.5]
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
        /// HL7 Attribute Table - 01453 [CWE.6]
		/// Name of Alternate Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]		
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01453 [CWE.7]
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
        /// HL7 Attribute Table - 01453 [CWE.8]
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
        /// HL7 Attribute Table - 01453 [CWE.9]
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
