namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the F02 segment.
	/// </summary>
	public interface I_F02
	{
		string Date_01 { get; set; }
		string EquipmentInitial_02 { get; set; }
		string EquipmentNumber_03 { get; set; }
		string ReferenceIdentificationQualifier_04 { get; set; }
		string ReferenceIdentification_05 { get; set; }
		string ReferenceIdentificationQualifier_06 { get; set; }
		string ReferenceIdentification_07 { get; set; }
		string VesselCode_08 { get; set; }
		string VesselName_09 { get; set; }
	}
}
