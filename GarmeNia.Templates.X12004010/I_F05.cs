namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the F05 segment.
	/// </summary>
	public interface I_F05
	{
		string ChargeAllowanceQualifier_01 { get; set; }
		string Amount_02 { get; set; }
		string CreditDebitFlagCode_03 { get; set; }
	}
}
