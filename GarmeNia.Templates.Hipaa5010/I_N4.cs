namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the N4 variants that implement it.
	/// </summary>
	public interface I_N4
	{
		string AdditionalPatientInformationContactCityName_01 { get; set; }
		string AdditionalPatientInformationContactStateCode_02 { get; set; }
		string AdditionalPatientInformationContactPostalZoneorZIPCode_03 { get; set; }
		string CountryCode_04 { get; set; }
		string LocationQualifier_05 { get; set; }
		string LocationIdentifier_06 { get; set; }
		string CountrySubdivisionCode_07 { get; set; }
	}
}
