namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the N1 variants that implement it.
	/// </summary>
	public interface I_N1
	{
		string EntityIdentifierCode_01 { get; set; }
		string PremiumPayerName_02 { get; set; }
		string IdentificationCodeQualifier_03 { get; set; }
		string IntermediaryBankIdentifier_04 { get; set; }
		string EntityRelationshipCode_05 { get; set; }
		string EntityIdentifierCode_06 { get; set; }
	}
}
