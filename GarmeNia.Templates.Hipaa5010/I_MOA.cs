namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the MOA variants that implement it.
	/// </summary>
	public interface I_MOA
	{
		string ReimbursementRate_01 { get; set; }
		string HCPCSPayableAmount_02 { get; set; }
		string ClaimPaymentRemarkCode_03 { get; set; }
		string ClaimPaymentRemarkCode_04 { get; set; }
		string ClaimPaymentRemarkCode_05 { get; set; }
		string ClaimPaymentRemarkCode_06 { get; set; }
		string ClaimPaymentRemarkCode_07 { get; set; }
		string MonetaryAmount_08 { get; set; }
		string NonPayableProfessionalComponentBilledAmount_09 { get; set; }
	}
}
