namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the HI variants that implement it.
	/// </summary>
	public interface I_HI<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>
	{
		T1 HealthCareCodeInformation_01 { get; set; }
		T2 HealthCareCodeInformation_02 { get; set; }
		T3 HealthCareCodeInformation_03 { get; set; }
		T4 HealthCareCodeInformation_04 { get; set; }
		T5 HealthCareCodeInformation_05 { get; set; }
		T6 HealthCareCodeInformation_06 { get; set; }
		T7 HealthCareCodeInformation_07 { get; set; }
		T8 HealthCareCodeInformation_08 { get; set; }
		T9 HealthCareCodeInformation_09 { get; set; }
		T10 HealthCareCodeInformation_10 { get; set; }
		T11 HealthCareCodeInformation_11 { get; set; }
		T12 HealthCareCodeInformation_12 { get; set; }
	}
}
