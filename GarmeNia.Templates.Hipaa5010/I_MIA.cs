namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the MIA variants that implement it.
	/// </summary>
	public interface I_MIA
	{
		string CoveredDaysorVisitsCount_01 { get; set; }
		string MonetaryAmount_02 { get; set; }
		string LifetimePsychiatricDaysCount_03 { get; set; }
		string ClaimDRGAmount_04 { get; set; }
		string ClaimPaymentRemarkCode_05 { get; set; }
		string ClaimDisproportionateShareAmount_06 { get; set; }
		string ClaimMSPPassthroughAmount_07 { get; set; }
		string ClaimPPSCapitalAmount_08 { get; set; }
		string PPSCapitalFSPDRGAmount_09 { get; set; }
		string PPSCapitalHSPDRGAmount_10 { get; set; }
		string PPSCapitalDSHDRGAmount_11 { get; set; }
		string OldCapitalAmount_12 { get; set; }
		string PPSCapitalIMEamount_13 { get; set; }
		string PPSOperatingHospitalSpecificDRGAmount_14 { get; set; }
		string CostReportDayCount_15 { get; set; }
		string PPSOperatingFederalSpecificDRGAmount_16 { get; set; }
		string ClaimPPSCapitalOutlierAmount_17 { get; set; }
		string ClaimIndirectTeachingAmount_18 { get; set; }
		string NonpayableProfessionalComponentAmount_19 { get; set; }
		string ClaimPaymentRemarkCode_20 { get; set; }
		string ClaimPaymentRemarkCode_21 { get; set; }
		string ClaimPaymentRemarkCode_22 { get; set; }
		string ClaimPaymentRemarkCode_23 { get; set; }
		string PPSCapitalExceptionAmount_24 { get; set; }
	}
}
