namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the CR3 variants that implement it.
	/// </summary>
	public interface I_CR3
	{
		string CertificationTypeCode_01 { get; set; }
		string UnitorBasisforMeasurementCode_02 { get; set; }
		string DurableMedicalEquipmentDuration_03 { get; set; }
		string InsulinDependentCode_04 { get; set; }
		string Description_05 { get; set; }
	}
}
