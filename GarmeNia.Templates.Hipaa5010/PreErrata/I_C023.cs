namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the C023 variants that implement it.
	/// </summary>
	public interface I_C023
	{
		string FacilityTypeCode_01 { get; set; }
		string FacilityCodeQualifier_02 { get; set; }
		string ClaimFrequencyTypeCode_03 { get; set; }
	}
}
