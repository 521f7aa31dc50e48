namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the N2 variants that implement it.
	/// </summary>
	public interface I_N2
	{
		string IntermediaryBankAdditionalName_01 { get; set; }
		string Name_02 { get; set; }
	}
}
