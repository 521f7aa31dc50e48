namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the TMD segment.
	/// </summary>
	public interface I_TMD
	{
		string ProductProcessCharacteristicCode_01 { get; set; }
		string AgencyQualifierCode_02 { get; set; }
		string ProductDescriptionCode_03 { get; set; }
		string TestAdministrationMethodCode_04 { get; set; }
		string TestMediumCode_05 { get; set; }
		string Description_06 { get; set; }
		string Date_07 { get; set; }
		string ReferenceIdentification_08 { get; set; }
		string SourceSubqualifier_09 { get; set; }
	}
}
