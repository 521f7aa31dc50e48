namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the DTP variants that implement it.
	/// </summary>
	public interface I_DTP
	{
		string DateTimeQualifier_01 { get; set; }
		string DateTimePeriodFormatQualifier_02 { get; set; }
		string DateTimePeriod_03 { get; set; }
	}
}
