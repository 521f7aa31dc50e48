namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the UM variants that implement it.
	/// </summary>
	public interface I_UM<T1, T2>
	{
		string RequestCategoryCode_01 { get; set; }
		string CertificationTypeCode_02 { get; set; }
		string ServiceTypeCode_03 { get; set; }
		T1 ValuesEntered_04 { get; set; }
		T2 RelatedCausesInformation_05 { get; set; }
		string LevelofServiceCode_06 { get; set; }
		string CurrentHealthConditionCode_07 { get; set; }
		string PrognosisCode_08 { get; set; }
		string ReleaseofInformationCode_09 { get; set; }
		string DelayReasonCode_10 { get; set; }
	}
}
