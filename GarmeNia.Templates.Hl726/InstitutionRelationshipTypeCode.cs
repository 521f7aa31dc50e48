/*
 * Holds a coded value split into nine string components, CWE_1 to CWE_9, in Pos order. Codes and
 * coding-system names are typed by DataElement, while text, identifiers and version IDs carry
 * StringLength ranges. The class is a plain data carrier marked for binary, XML and data-contract
 * serialization.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.ErrorContext;
	using GarmeNia.Core.Model.Hl7;

	[Serializable]
	[DataContract]
	[Composite("01888")]
	public class InstitutionRelationshipTypeCode
	{
		/// <summary>
		/// Id is excluded from XML and data-contract serialization and has no Pos, so it sits
		/// outside the nine components.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// The primary code has no length range here; it is tied to the HL7_ID_538 type instead.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_538))]
		[Pos(1)]
		public virtual string InstitutionRelationshipTypeCode01 { get; set; }

		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }

		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }

		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }

		/// <summary>
		/// The alternate coding system name uses the same CodingSystemCode table as the primary one.
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
		/// The version IDs at positions 7 and 8 share the 0 to 10 range, the tightest one in this
		/// composite.
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }

		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }

		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}
}
