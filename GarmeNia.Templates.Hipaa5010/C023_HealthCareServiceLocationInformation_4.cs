namespace GarmeNia.Templates.Hipaa5010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Templates.Hipaa5010.PreErrata;

	/// <summary>
	/// Composite C023 at position 4 of UM_HealthCareServicesReviewInformation and _3, the twins of
	/// UM_HealthCareServicesReviewInformation_2, which uses C023_HealthCareServiceLocationInformation.
	/// No file lists its elements; they are those of the unit's C023 variants, which agree in all but
	/// the qualifier list at 02, so 02 takes the generic X12_ID_1332.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C023")]
	public class C023_HealthCareServiceLocationInformation_4 : C023, I_C023
	{
		/// <summary>
		/// Facility Type Code
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("1331", typeof(X12_AN))]
		[StringLength(1, 2)]
		[Required]
		public override string FacilityTypeCode_01 { get; set; }

		/// <summary>
		/// Facility Code Qualifier, on the generic 1332 list.
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("1332", typeof(X12_ID_1332))]
		[Required]
		public override string FacilityCodeQualifier_02 { get; set; }

		/// <summary>
		/// Claim Frequency Type Code
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1325", typeof(X12_AN))]
		[StringLength(1, 1)]
		[Required]
		public override string ClaimFrequencyTypeCode_03 { get; set; }
	}
}
