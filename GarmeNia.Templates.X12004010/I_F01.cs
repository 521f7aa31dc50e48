namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the F01 segment.
	/// </summary>
	public interface I_F01
	{
		string Date_01 { get; set; }
		string ReferenceIdentification_02 { get; set; }
		string Amount_03 { get; set; }
		string StandardCarrierAlphaCode_04 { get; set; }
		string SupportingEvidenceCode_05 { get; set; }
		string CurrencyCode_06 { get; set; }
		string ExchangeRate_07 { get; set; }
		string IdentificationCodeQualifier_08 { get; set; }
		string IdentificationCode_09 { get; set; }
	}
}
