namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the TID segment.
	/// </summary>
	public interface I_TID
	{
		string TaskIDQualifier_01 { get; set; }
		string TaskIdentifier_02 { get; set; }
		string RelationshipTaskIdentifier_03 { get; set; }
		string Description_04 { get; set; }
		string WorkStatusCode_05 { get; set; }
		string ActionCode_06 { get; set; }
		string ReferenceIdentification_07 { get; set; }
		string ReferenceIdentification_08 { get; set; }
		string Level_09 { get; set; }
	}
}
