/*
 * Declares an INS layout of seventeen positioned properties. Sixteen of them are string overrides
 * of INS base members, and position 6 is a C052_MedicareStatusCode_2 composite, which is also the
 * I_INS type argument. Unlike the layouts built on C052_MedicareStatusCode, its using list leaves
 * out the PreErrata namespace. Coded positions are bound to numbered X12_ID types, while positions
 * 12 and 14 to 17 use X12_AN or X12_N0 with StringLength ranges.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// As in the other dependent layouts, only positions 1 and 2 carry Required.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("INS")]
	public class INS_DependentRelationship_3 : INS, I_INS<C052_MedicareStatusCode_2>
	{

		[DataMember]
		[Required]
		[DataElement("1073", typeof(X12_ID_1073_9))]
		[Pos(1)]
		public override string InsuredIndicator_01 { get; set; }

		[DataMember]
		[Required]
		[DataElement("1069", typeof(X12_ID_1069_8))]
		[Pos(2)]
		public override string IndividualRelationshipCode_02 { get; set; }

		[DataMember]
		[DataElement("875", typeof(X12_ID_875_5))]
		[Pos(3)]
		public override string MaintenanceTypeCode_03 { get; set; }

		[DataMember]
		[DataElement("1203", typeof(X12_ID_1203_5))]
		[Pos(4)]
		public override string MaintenanceReasonCode_04 { get; set; }

		[DataMember]
		[DataElement("1216", typeof(X12_ID_1216_3))]
		[Pos(5)]
		public override string BenefitStatusCode_05 { get; set; }

		/// <summary>
		/// Virtual rather than override; its C052_MedicareStatusCode_2 type is the one given to
		/// I_INS on the class.
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual C052_MedicareStatusCode_2 MedicareStatusCode_06 { get; set; }

		[DataMember]
		[DataElement("1219", typeof(X12_ID_1219_2))]
		[Pos(7)]
		public override string ConsolidatedOmnibusBudgetReconciliationActCOBRAQualifyingEventCode_07 { get; set; }

		[DataMember]
		[DataElement("584", typeof(X12_ID_584_5))]
		[Pos(8)]
		public override string EmploymentStatusCode_08 { get; set; }

		[DataMember]
		[DataElement("1220", typeof(X12_ID_1220_2))]
		[Pos(9)]
		public override string StudentStatusCode_09 { get; set; }

		/// <summary>
		/// Element 1073 appears here and at position 1 with two different types, X12_ID_1073_12 and
		/// X12_ID_1073_9.
		/// </summary>
		[DataMember]
		[DataElement("1073", typeof(X12_ID_1073_12))]
		[Pos(10)]
		public override string YesNoConditionorResponseCode_10 { get; set; }

		/// <summary>
		/// Paired points at position 12, and that paired DateTimePeriod_12 holds X12_AN text of 1
		/// to 35 characters.
		/// </summary>
		[DataMember]
		[Paired(new[] { 12 })]
		[DataElement("1250", typeof(X12_ID_1250_7))]
		[Pos(11)]
		public override string DateTimePeriodFormatQualifier_11 { get; set; }

		[DataMember]
		[StringLength(1, 35)]
		[DataElement("1251", typeof(X12_AN))]
		[Pos(12)]
		public override string DateTimePeriod_12 { get; set; }

		[DataMember]
		[DataElement("1165", typeof(X12_ID_1165_3))]
		[Pos(13)]
		public override string ConfidentialityCode_13 { get; set; }

		[DataMember]
		[StringLength(2, 30)]
		[DataElement("19", typeof(X12_AN))]
		[Pos(14)]
		public override string CityName_14 { get; set; }

		[DataMember]
		[StringLength(2, 2)]
		[DataElement("156", typeof(X12_AN))]
		[Pos(15)]
		public override string StateorProvinceCode_15 { get; set; }

		[DataMember]
		[StringLength(2, 3)]
		[DataElement("26", typeof(X12_AN))]
		[Pos(16)]
		public override string CountryCode_16 { get; set; }

		[DataMember]
		[StringLength(1, 9)]
		[DataElement("1470", typeof(X12_N0))]
		[Pos(17)]
		public override string BirthSequenceNumber_17 { get; set; }
	}
}
