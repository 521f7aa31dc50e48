namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the DSB variants that implement it.
	/// </summary>
	public interface I_DSB
	{
		string DisabilityTypeCode_01 { get; set; }
		string Quantity_02 { get; set; }
		string OccupationCode_03 { get; set; }
		string WorkIntensityCode_04 { get; set; }
		string ProductOptionCode_05 { get; set; }
		string MonetaryAmount_06 { get; set; }
		string ProductorServiceIDQualifier_07 { get; set; }
		string DiagnosisCode_08 { get; set; }
	}
}
