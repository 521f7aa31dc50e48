namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the CTP variants that implement it.
	/// </summary>
	public interface I_CTP<T>
	{
		string ClassofTradeCode_01 { get; set; }
		string PriceIdentifierCode_02 { get; set; }
		string UnitPrice_03 { get; set; }
		string NationalDrugUnitCount_04 { get; set; }
		T CompositeUnitOfMeasure_05 { get; set; }
		string PriceMultiplierQualifier_06 { get; set; }
		string Multiplier_07 { get; set; }
		string MonetaryAmount_08 { get; set; }
		string BasisofUnitPriceCode_09 { get; set; }
		string ConditionValue_10 { get; set; }
		string MultiplePriceQuantity_11 { get; set; }
	}
}
