namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the ESI segment.
	/// </summary>
	public interface I_ESI
	{
		string YesNoConditionorResponseCode_01 { get; set; }
		string YesNoConditionorResponseCode_02 { get; set; }
		string YesNoConditionorResponseCode_03 { get; set; }
		string Time_04 { get; set; }
		string Quantity_05 { get; set; }
		string EmploymentStatusCode_06 { get; set; }
		string WorkIntensityCode_07 { get; set; }
		string ReasonStoppedWorkCode_08 { get; set; }
	}
}
