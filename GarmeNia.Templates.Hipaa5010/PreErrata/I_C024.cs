namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the C024 variants that implement it.
	/// </summary>
	public interface I_C024
	{
		string RelatedCausesCode_01 { get; set; }
		string RelatedCausesCode_02 { get; set; }
		string RelatedCausesCode_03 { get; set; }
		string StateorProvinceCode_04 { get; set; }
		string CountryCode_05 { get; set; }
	}
}
