namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the MSG variants that implement it.
	/// </summary>
	public interface I_MSG
	{
		string FreeFormMessageText_01 { get; set; }
		string PrinterCarriageControlCode_02 { get; set; }
		string Number_03 { get; set; }
	}
}
