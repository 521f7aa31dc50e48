namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the EXI segment.
	/// </summary>
	public interface I_EXI<T>
	{
		T ReferenceIdentifier_01 { get; set; }
		string Priority_02 { get; set; }
		string DateTimePeriodFormatQualifier_03 { get; set; }
		string DateTimePeriod_04 { get; set; }
		string TimePeriodQualifier_05 { get; set; }
		string Quantity_06 { get; set; }
		string Description_07 { get; set; }
		string ActionCode_08 { get; set; }
	}
}
