/*
 * Lays out an INS segment as seventeen properties numbered by Pos. It uses the same
 * C052_MedicareStatusCode composite and I_INS type argument as INS_DependentRelationship_2, and
 * its Required marks, pairing and length ranges match that class. The differences lie in the types
 * bound to positions 2, 3 and 4: here they are X12_ID_1069_3, X12_ID_875_2 and X12_ID_1203. Every
 * property is a DataMember, so all seventeen are part of the data contract.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Positions 1 and 2 are the only ones marked Required.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("INS")]
	public class INS_DependentRelationship_4 : INS, I_INS<C052_MedicareStatusCode>
	{

		[DataMember]
		[Required]
		[DataElement("1073", typeof(X12_ID_1073_3))]
		[Pos(1)]
		public override string InsuredIndicator_01 { get; set; }

		[DataMember]
		[Required]
		[DataElement("1069", typeof(X12_ID_1069_3))]
		[Pos(2)]
		public override string IndividualRelationshipCode_02 { get; set; }

		[DataMember]
		[DataElement("875", typeof(X12_ID_875_2))]
		[Pos(3)]
		public override string MaintenanceTypeCode_03 { get; set; }

		[DataMember]
		[DataElement("1203", typeof(X12_ID_1203))]
		[Pos(4)]
		public override string MaintenanceReasonCode_04 { get; set; }

		[DataMember]
		[DataElement("1216", typeof(X12_ID_1216_2))]
		[Pos(5)]
		public override string BenefitStatusCode_05 { get; set; }

		/// <summary>
		/// A new virtual member rather than an override, typed with the composite named in the
		/// class's I_INS declaration.
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual C052_MedicareStatusCode MedicareStatusCode_06 { get; set; }

		[DataMember]
		[DataElement("1219", typeof(X12_ID_1219))]
		[Pos(7)]
		public override string ConsolidatedOmnibusBudgetReconciliationActCOBRAQualifyingEventCode_07 { get; set; }

		[DataMember]
		[DataElement("584", typeof(X12_ID_584_2))]
		[Pos(8)]
		public override string EmploymentStatusCode_08 { get; set; }

		[DataMember]
		[DataElement("1220", typeof(X12_ID_1220))]
		[Pos(9)]
		public override string StudentStatusCode_09 { get; set; }

		[DataMember]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		[Pos(10)]
		public override string YesNoConditionorResponseCode_10 { get; set; }

		/// <summary>
		/// This qualifier at position 11 is declared paired with position 12, the DateTimePeriod_12
		/// value.
		/// </summary>
		[DataMember]
		[Paired(new[] { 12 })]
		[DataElement("1250", typeof(X12_ID_1250))]
		[Pos(11)]
		public override string DateTimePeriodFormatQualifier_11 { get; set; }

		[DataMember]
		[StringLength(1, 35)]
		[DataElement("1251", typeof(X12_AN))]
		[Pos(12)]
		public override string DateTimePeriod_12 { get; set; }

		[DataMember]
		[DataElement("1165", typeof(X12_ID_1165))]
		[Pos(13)]
		public override string ConfidentialityCode_13 { get; set; }

		[DataMember]
		[StringLength(2, 30)]
		[DataElement("19", typeof(X12_AN))]
		[Pos(14)]
		public override string CityName_14 { get; set; }

		/// <summary>
		/// Minimum and maximum are both 2, so the declared length is exactly two characters.
		/// </summary>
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

		/// <summary>
		/// Typed X12_N0 with a declared length of 1 to 9 characters, closing the seventeen
		/// positions.
		/// </summary>
		[DataMember]
		[StringLength(1, 9)]
		[DataElement("1470", typeof(X12_N0))]
		[Pos(17)]
		public override string BirthSequenceNumber_17 { get; set; }
	}
}
