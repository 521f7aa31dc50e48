namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the REF variants that implement it.
	/// </summary>
	public interface I_REF<T>
	{
		string ReferenceIdentificationQualifier_01 { get; set; }
		string MemberGrouporPolicyNumber_02 { get; set; }
		string Description_03 { get; set; }
		T ReferenceIdentifier_04 { get; set; }
	}
}
