namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the ES segment.
	/// </summary>
	public interface I_ES
	{
		string BadOrderReasonCode_01 { get; set; }
		string HoldReasonCode_02 { get; set; }
		string AssociationofAmericanRailroadsCarGradeCode_03 { get; set; }
		string TimePeriodQualifier_04 { get; set; }
		string Quantity_05 { get; set; }
		string SwitchTypeCode_06 { get; set; }
	}
}
