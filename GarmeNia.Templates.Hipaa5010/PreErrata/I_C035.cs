namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the C035 variants that implement it.
	/// </summary>
	public interface I_C035
	{
		string ProviderSpecialtyCode_01 { get; set; }
		string AgencyQualifierCode_02 { get; set; }
		string YesNoConditionorResponseCode_03 { get; set; }
	}
}
