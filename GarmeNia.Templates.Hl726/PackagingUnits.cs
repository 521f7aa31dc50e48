namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// HL7 CWE composite, used by PKG-2. Its referrers' comments name the types CE, CWE,
	/// CNE (e.g. PKG-2, "[HL7_CE, HL7_CWE, HL7_CNE]"), which the unit's other fields with that
	/// comment always hold as CWE composites, and its components are those of the unit's CWE
	/// composites (e.g. SideOfBody, DepartmentCode). Component 1 binds a field-specific code list
	/// in most of them; here it takes the generic Hl7.HL7_AN with the 20-character limit those
	/// composites give it where they bind none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("02222")]
	public class PackagingUnits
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
		[StringLength(0, 20)]
		[DataElement("CWE_1", typeof(Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string PackagingUnits01 { get; set; }
		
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
