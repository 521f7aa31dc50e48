namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the C052 variants that implement it.
	/// </summary>
	public interface I_C052
	{
		string MedicarePlanCode_01 { get; set; }
		string EligibilityReasonCode_02 { get; set; }
		string EligibilityReasonCode_03 { get; set; }
		string EligibilityReasonCode_04 { get; set; }
	}
}
