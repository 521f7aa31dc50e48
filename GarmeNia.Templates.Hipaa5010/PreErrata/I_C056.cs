namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the C056 variants that implement it.
	/// </summary>
	public interface I_C056
	{
		string RaceorEthnicityCode_01 { get; set; }
		string CodeListQualifierCode_02 { get; set; }
		string IndustryCode_03 { get; set; }
	}
}
