namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// Coded line-item status with nine components. The Pos values fix the order in which they are
	/// parsed and written, so changing one moves the components after it. Component 1 is checked
	/// against code table HL7_ID_559, and both coding-system names against CodingSystemCode. The
	/// StringLength limits are 199 for the text fields, 20 for the alternate identifier and 10 for
	/// each version ID. Their minimum of 0 means any component may be empty. Id carries XmlIgnore
	/// and IgnoreDataMember, so it is never serialized.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01960")]
	public class ProductServiceLineItemStatus
	{
		/// <summary>
		/// This is a dummy id - not to be used.     
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Comp 1: Identifier        
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_559))]
		[Pos(1)]
		public virtual string ProductServiceLineItemStatus01 { get; set; }
		
		/// <summary>
		/// Comp 2: Text        
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		
		/// <summary>
		/// Comp 3: Name Of Coding System        
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(Hl7.CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		
		/// <summary>
		/// Comp 4: Alternate Identifier        
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(Hl7.HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		
		/// <summary>
		/// Comp 5: Alternate Text        
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(Hl7.HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		
		/// <summary>
		/// Comp 6: Name Of Alternate Coding System        
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(Hl7.CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		
		/// <summary>
		/// Comp 7: Coding System Version ID        
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(Hl7.HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		
		/// <summary>
		/// Comp 8: Alternate Coding System Version ID        
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(Hl7.HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		
		/// <summary>
		/// Comp 9: Original Text        
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(Hl7.HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}
}
