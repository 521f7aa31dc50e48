namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the CUR variants that implement it.
	/// </summary>
	public interface I_CUR
	{
		string EntityIdentifierCode_01 { get; set; }
		string CurrencyCode_02 { get; set; }
		string ExchangeRate_03 { get; set; }
		string EntityIdentifierCode_04 { get; set; }
		string CurrencyCode_05 { get; set; }
		string CurrencyMarketExchangeCode_06 { get; set; }
		string DateTimeQualifier_07 { get; set; }
		string Date_08 { get; set; }
		string Time_09 { get; set; }
		string DateTimeQualifier_10 { get; set; }
		string Date_11 { get; set; }
		string Time_12 { get; set; }
		string DateTimeQualifier_13 { get; set; }
		string Date_14 { get; set; }
		string Time_15 { get; set; }
		string DateTimeQualifier_16 { get; set; }
		string Date_17 { get; set; }
		string Time_18 { get; set; }
		string DateTimeQualifier_19 { get; set; }
		string Date_20 { get; set; }
		string Time_21 { get; set; }
	}
}
