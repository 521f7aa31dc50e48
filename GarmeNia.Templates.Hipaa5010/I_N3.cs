namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the N3 variants that implement it.
	/// </summary>
	public interface I_N3
	{
		string ResponseContactAddressLine_01 { get; set; }
		string ResponseContactAddressLine_02 { get; set; }
	}
}
