using System.Collections.Generic;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the DMG variants that implement it.
	/// </summary>
	public interface I_DMG<T>
	{
		string DateTimePeriodFormatQualifier_01 { get; set; }
		string DependentBirthDate_02 { get; set; }
		string DependentGenderCode_03 { get; set; }
		string MaritalStatusCode_04 { get; set; }
		List<T> CompositeRaceOrEthnicityInformation_05 { get; set; }
		string CitizenshipStatusCode_06 { get; set; }
		string CountryCode_07 { get; set; }
		string BasisofVerificationCode_08 { get; set; }
		string Quantity_09 { get; set; }
		string CodeListQualifierCode_10 { get; set; }
		string IndustryCode_11 { get; set; }
	}
}
