namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Templates.Hipaa5010;

	/// <summary>
	/// Composite C022 at all twelve positions of HI_ExternalCauseofInjury.
	/// No file lists its elements; they are those of the unit's C022 variants (_2 to _9), which all
	/// carry the same nine elements, with the statuses all of them share: positions 1 and 2 required, 3
	/// paired with 4, 8 excluded with 9.
	/// That segment carries X12_ID_1270_18 in its Segment attribute, as HI_OccurrenceInformation carries
	/// X12_ID_1270_2, the list of C022_HealthCareCodeInformation_3 at position 1; so position 1 here
	/// takes X12_ID_1270_18.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C022")]
	public class C022_HealthCareCodeInformation_14 : C022, I_C022
	{
		/// <summary>
		/// The X12_ID_1270_18 list that HI_ExternalCauseofInjury names for its first element.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("1270", typeof(X12_ID_1270_18))]
		[Required]
		public override string CodeListQualifierCode_01 { get; set; }

		/// <summary>
		/// Required in every C022 variant of the unit.
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("1271", typeof(X12_AN))]
		[Required]
		[StringLength(1, 30)]
		public override string IndustryCode_02 { get; set; }

		/// <summary>
		/// Paired with position 4, as in every C022 variant of the unit; the generic 1250 list, as the
		/// variants that do not require the date pair use.
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1250", typeof(X12_ID_1250))]
		[Paired(new [] {4})]
		public override string DateTimePeriodFormatQualifier_03 { get; set; }

		/// <summary>
		/// Max length: 35
		/// </summary>
		[DataMember]
		[Pos(4)]
		[DataElement("1251", typeof(X12_AN))]
		[StringLength(1, 35)]
		public override string DateTimePeriod_04 { get; set; }

		/// <summary>
		/// Max length: 18
		/// </summary>
		[DataMember]
		[Pos(5)]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		public override string MonetaryAmount_05 { get; set; }

		/// <summary>
		/// Max length: 15
		/// </summary>
		[DataMember]
		[Pos(6)]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		public override string Quantity_06 { get; set; }

		/// <summary>
		/// Max length: 30
		/// </summary>
		[DataMember]
		[Pos(7)]
		[DataElement("799", typeof(X12_AN))]
		[StringLength(1, 30)]
		public override string VersionIdentifier_07 { get; set; }

		/// <summary>
		/// Excluded with position 9, as in every C022 variant of the unit.
		/// </summary>
		[DataMember]
		[Pos(8)]
		[DataElement("1271", typeof(X12_AN))]
		[Exclusion(new [] {9})]
		[StringLength(1, 30)]
		public override string IndustryCode_08 { get; set; }

		/// <summary>
		/// The 1073_2 list that every C022 variant of the unit uses.
		/// </summary>
		[DataMember]
		[Pos(9)]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		public override string YesNoConditionorResponseCode_09 { get; set; }
	}
}
