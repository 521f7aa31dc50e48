namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the MPI variants that implement it.
	/// </summary>
	public interface I_MPI
	{
		string InformationStatusCode_01 { get; set; }
		string EmploymentStatusCode_02 { get; set; }
		string GovernmentServiceAffiliationCode_03 { get; set; }
		string Description_04 { get; set; }
		string MilitaryServiceRankCode_05 { get; set; }
		string DateTimePeriodFormatQualifier_06 { get; set; }
		string DateTimePeriod_07 { get; set; }
	}
}
