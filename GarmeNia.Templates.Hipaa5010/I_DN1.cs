namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the DN1 variants that implement it.
	/// </summary>
	public interface I_DN1
	{
		string OrthodonticTreatmentMonthsCount_01 { get; set; }
		string OrthodonticTreatmentMonthsRemainingCount_02 { get; set; }
		string YesNoConditionorResponseCode_03 { get; set; }
		string OrthodonticTreatmentIndicator_04 { get; set; }
	}
}
