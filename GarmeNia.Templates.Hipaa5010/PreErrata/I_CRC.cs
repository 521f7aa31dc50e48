namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the CRC variants that implement it.
	/// </summary>
	public interface I_CRC
	{
		string CodeCategory_01 { get; set; }
		string CertificationConditionIndicator_02 { get; set; }
		string ConditionCode_03 { get; set; }
		string ConditionCode_04 { get; set; }
		string ConditionCode_05 { get; set; }
		string ConditionCode_06 { get; set; }
		string ConditionCode_07 { get; set; }
	}
}
