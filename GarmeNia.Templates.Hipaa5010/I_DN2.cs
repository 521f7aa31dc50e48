namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the DN2 variants that implement it.
	/// </summary>
	public interface I_DN2
	{
		string ToothNumber_01 { get; set; }
		string ToothStatusCode_02 { get; set; }
		string Quantity_03 { get; set; }
		string DateTimePeriodFormatQualifier_04 { get; set; }
		string DateTimePeriod_05 { get; set; }
		string CodeListQualifierCode_06 { get; set; }
	}
}
