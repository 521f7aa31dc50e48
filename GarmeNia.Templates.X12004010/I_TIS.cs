namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the TIS segment.
	/// </summary>
	public interface I_TIS
	{
		string TitleInsuranceServicesCode_01 { get; set; }
		string Date_02 { get; set; }
		string ProductServiceIDQualifier_03 { get; set; }
		string ProductServiceID_04 { get; set; }
	}
}
