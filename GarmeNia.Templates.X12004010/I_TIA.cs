namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the TIA segment.
	/// </summary>
	public interface I_TIA<T1, T2>
	{
		T1 TaxFieldIdentification_01 { get; set; }
		string MonetaryAmount_02 { get; set; }
		string FixedFormatInformation_03 { get; set; }
		string Quantity_04 { get; set; }
		T2 CompositeUnitofMeasure_05 { get; set; }
		string Percent_06 { get; set; }
		string MonetaryAmount_07 { get; set; }
	}
}
