namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the INS variants that implement it.
	/// </summary>
	public interface I_INS<T>
	{
		string InsuredIndicator_01 { get; set; }
		string IndividualRelationshipCode_02 { get; set; }
		string MaintenanceTypeCode_03 { get; set; }
		string MaintenanceReasonCode_04 { get; set; }
		string BenefitStatusCode_05 { get; set; }
		T MedicareStatusCode_06 { get; set; }
		string ConsolidatedOmnibusBudgetReconciliationActCOBRAQualifyingEventCode_07 { get; set; }
		string EmploymentStatusCode_08 { get; set; }
		string StudentStatusCode_09 { get; set; }
		string YesNoConditionorResponseCode_10 { get; set; }
		string DateTimePeriodFormatQualifier_11 { get; set; }
		string DateTimePeriod_12 { get; set; }
		string ConfidentialityCode_13 { get; set; }
		string CityName_14 { get; set; }
		string StateorProvinceCode_15 { get; set; }
		string CountryCode_16 { get; set; }
		string BirthSequenceNumber_17 { get; set; }
	}
}
