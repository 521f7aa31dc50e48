namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the TS3 variants that implement it.
	/// </summary>
	public interface I_TS3
	{
		string ProviderIdentifier_01 { get; set; }
		string FacilityTypeCode_02 { get; set; }
		string FiscalPeriodDate_03 { get; set; }
		string TotalClaimCount_04 { get; set; }
		string TotalClaimChargeAmount_05 { get; set; }
		string MonetaryAmount_06 { get; set; }
		string MonetaryAmount_07 { get; set; }
		string MonetaryAmount_08 { get; set; }
		string MonetaryAmount_09 { get; set; }
		string MonetaryAmount_10 { get; set; }
		string MonetaryAmount_11 { get; set; }
		string MonetaryAmount_12 { get; set; }
		string TotalMSPPayerAmount_13 { get; set; }
		string MonetaryAmount_14 { get; set; }
		string TotalNonLabChargeAmount_15 { get; set; }
		string MonetaryAmount_16 { get; set; }
		string TotalHCPCSReportedChargeAmount_17 { get; set; }
		string TotalHCPCSPayableAmount_18 { get; set; }
		string MonetaryAmount_19 { get; set; }
		string TotalProfessionalComponentAmount_20 { get; set; }
		string TotalMSPPatientLiabilityMetAmount_21 { get; set; }
		string TotalPatientReimbursementAmount_22 { get; set; }
		string TotalPIPClaimCount_23 { get; set; }
		string TotalPIPAdjustmentAmount_24 { get; set; }
	}
}
