namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the DTM variants that implement it.
	/// </summary>
	public interface I_DTM
	{
		string DateTimeQualifier_01 { get; set; }
		string Date_02 { get; set; }
		string Time_03 { get; set; }
		string TimeCode_04 { get; set; }
		string DateTimePeriodFormatQualifier_05 { get; set; }
		string DateTimePeriod_06 { get; set; }
	}
}
