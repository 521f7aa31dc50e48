/*
 * Declares seven data classes, each holding one nine-component coded value as plain strings
 * ordered by Pos(1) to Pos(9) and tagged CWE_1 to CWE_9. They have no methods and share no state.
 * They differ only in the Composite identifier on the class and the table type named for component
 * 1; components 2 to 9 have the same types and length ranges in every class. Each class is marked
 * both Serializable and DataContract, and its integer Id is left out of the XML and data contract
 * forms.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	#region Additional

	/// <summary>
	/// Component 1 is typed by HL7_ID_63, while the other eight components match every class in
	/// this region, so a length or type change to a shared component should be made in all seven
	/// classes to keep them alike.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01560")]
	public class RelationshipToPatientCode
	{
		/// <summary>
		/// XmlIgnore and IgnoreDataMember keep Id out of XML and data contract output, so an
		/// instance read back through those serializers has Id 0. Serializable places no such
		/// exclusion on it. Unlike the components, Id is not virtual.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Unlike components 2, 4, 5, 7, 8 and 9, this component declares no StringLength range of
		/// its own; its only constraint here is the HL7_ID_63 type.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_63))]
		[Pos(1)]
		public virtual string RelationshipToPatientCode01 { get; set; }

		/// <summary>
		/// StringLength(0, 199) admits an empty text and anything up to 199 characters, so a
		/// 200-character text falls outside the range.
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }

		/// <summary>
		/// Coding system names in components 3 and 6 both use the CodingSystemCode table type and carry
		/// no length limit of their own.
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
		/// The alternate identifier is capped at 20 characters, far tighter than the 199 allowed
		/// for the text components, so a 21-character code is out of range.
		/// </summary>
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

		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
		/// The two version components, 7 and 8, both allow 0 to 10 characters, so a version string
		/// of 11 characters is out of range.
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

		/// <summary>
		/// Original text shares the 199-character ceiling of components 2 and 5, and its minimum of
		/// 0 lets it be left empty.
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }

	}

	/// <summary>
	/// Same layout as RelationshipToPatientCode; only the Composite identifier and the HL7_ID_436
	/// type on component 1 differ.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01554")]
	public class SensitivityToCausativeAgentCode
	{
		/// <summary>
		/// Excluded from XML and data contract serialization in the same way as every other Id in
		/// this region.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// This property name repeats the class name with suffix 01, while components 2 to 9 use
		/// shared names such as Text_02. Code that reaches members by name therefore needs the
		/// class-specific name only for component 1.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_436))]
		[Pos(1)]
		public virtual string SensitivityToCausativeAgentCode01 { get; set; }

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

		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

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

	/// <summary>
	/// Same layout again, with component 1 typed by HL7_ID_435.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01548")]
	public class AdvanceDirectiveCode
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// As in the other classes, component 1 has no StringLength range; only the HL7_ID_435 type
		/// constrains it.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_435))]
		[Pos(1)]
		public virtual string AdvanceDirectiveCode01 { get; set; }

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

		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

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

	/// <summary>
	/// Same layout, with component 1 typed by HL7_ID_434.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01547")]
	public class PatientConditionCode
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Renaming this property changes the member that serializers write for component 1, while
		/// Pos(1) and the CWE_1 tag stay the same.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_434))]
		[Pos(1)]
		public virtual string PatientConditionCode01 { get; set; }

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

		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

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

	/// <summary>
	/// Same layout, with component 1 typed by HL7_ID_433.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01546")]
	public class PrecautionCode
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Component 1 follows the class-name-plus-01 naming used for the first component of every
		/// class here.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_433))]
		[Pos(1)]
		public virtual string PrecautionCode01 { get; set; }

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

		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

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

	/// <summary>
	/// Same layout, with component 1 typed by HL7_ID_432.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01545")]
	public class AdmissionLevelOfCareCode
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Only the HL7_ID_432 type sets this component apart from component 1 of the other
		/// classes.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_432))]
		[Pos(1)]
		public virtual string AdmissionLevelOfCareCode01 { get; set; }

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

		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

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

	/// <summary>
	/// Same layout, with component 1 typed by HL7_ID_431.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01544")]
	public class RecreationalDrugUseCode
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Component 1 follows the same pattern as in the other classes: no length range, and its
		/// table type is the only class-specific detail.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_431))]
		[Pos(1)]
		public virtual string RecreationalDrugUseCode01 { get; set; }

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

		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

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

		/// <summary>
		/// The last component, Pos(9), closes the same nine-position sequence used by all seven
		/// classes. Adding a tenth component would need a new Pos(10) and a CWE_10 tag in each
		/// class to keep them matching.
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }

	}

	#endregion
}
