namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the NM1 variants that implement it.
	/// </summary>
	public interface I_NM1
	{
		string EntityIdentifierCode_01 { get; set; }
		string EntityTypeQualifier_02 { get; set; }
		string ResponseContactLastorOrganizationName_03 { get; set; }
		string ResponseContactFirstName_04 { get; set; }
		string ResponseContactMiddleName_05 { get; set; }
		string NamePrefix_06 { get; set; }
		string ResponseContactNameSuffix_07 { get; set; }
		string IdentificationCodeQualifier_08 { get; set; }
		string ResponseContactIdentifier_09 { get; set; }
		string EntityRelationshipCode_10 { get; set; }
		string EntityIdentifierCode_11 { get; set; }
		string NameLastorOrganizationName_12 { get; set; }
	}
}
