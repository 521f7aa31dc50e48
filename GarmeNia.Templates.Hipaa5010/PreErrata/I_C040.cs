namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the C040 variants that implement it.
	/// </summary>
	public interface I_C040
	{
		string ReferenceIdentificationQualifier_01 { get; set; }
		string ReferenceIdentification_02 { get; set; }
		string ReferenceIdentificationQualifier_03 { get; set; }
		string ReferenceIdentification_04 { get; set; }
		string ReferenceIdentificationQualifier_05 { get; set; }
		string ReferenceIdentification_06 { get; set; }
	}
}
