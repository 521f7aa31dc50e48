namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the LE variants that implement it.
	/// </summary>
	public interface I_LE
	{
		string LoopIdentifierCode_01 { get; set; }
	}
}
