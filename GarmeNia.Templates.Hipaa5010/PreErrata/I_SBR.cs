namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the SBR variants that implement it.
	/// </summary>
	public interface I_SBR
	{
		string PayerResponsibilitySequenceNumberCode_01 { get; set; }
		string IndividualRelationshipCode_02 { get; set; }
		string InsuredGrouporPolicyNumber_03 { get; set; }
		string OtherInsuredGroupName_04 { get; set; }
		string InsuranceTypeCode_05 { get; set; }
		string CoordinationofBenefitsCode_06 { get; set; }
		string YesNoConditionorResponseCode_07 { get; set; }
		string EmploymentStatusCode_08 { get; set; }
		string ClaimFilingIndicatorCode_09 { get; set; }
	}
}
