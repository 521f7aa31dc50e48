namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the CR2 variants that implement it.
	/// </summary>
	public interface I_CR2
	{
		string Count_01 { get; set; }
		string Quantity_02 { get; set; }
		string SubluxationLevelCode_03 { get; set; }
		string SubluxationLevelCode_04 { get; set; }
		string UnitorBasisforMeasurementCode_05 { get; set; }
		string Quantity_06 { get; set; }
		string Quantity_07 { get; set; }
		string PatientConditionCode_08 { get; set; }
		string YesNoConditionorResponseCode_09 { get; set; }
		string PatientConditionDescription_10 { get; set; }
		string PatientConditionDescription_11 { get; set; }
		string YesNoConditionorResponseCode_12 { get; set; }
	}
}
