namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the C042 variants that implement it.
	/// </summary>
	public interface I_C042
	{
		string AdjustmentReasonCode_01 { get; set; }
		string ProviderAdjustmentIdentifier_02 { get; set; }
	}
}
