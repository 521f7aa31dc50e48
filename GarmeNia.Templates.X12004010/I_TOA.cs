namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the TOA segment.
	/// </summary>
	public interface I_TOA
	{
		string TypeofActivityCode_01 { get; set; }
		string LicenseTypeCode_02 { get; set; }
		string StatusCode_03 { get; set; }
		string TypeofRatingCode_04 { get; set; }
		string TypeofRatingCode_05 { get; set; }
	}
}
