namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the C022 variants that implement it.
	/// </summary>
	public interface I_C022
	{
		string CodeListQualifierCode_01 { get; set; }
		string IndustryCode_02 { get; set; }
		string DateTimePeriodFormatQualifier_03 { get; set; }
		string DateTimePeriod_04 { get; set; }
		string MonetaryAmount_05 { get; set; }
		string Quantity_06 { get; set; }
		string VersionIdentifier_07 { get; set; }
		string IndustryCode_08 { get; set; }
		string YesNoConditionorResponseCode_09 { get; set; }
	}
}
