namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the ID2 segment.
	/// </summary>
	public interface I_ID2
	{
		string CashRegisterItemDescription_01 { get; set; }
		string CashRegisterItemDescription_02 { get; set; }
		string SpaceManagementReferenceCode_03 { get; set; }
		string ReferenceIdentification_04 { get; set; }
		string Name_05 { get; set; }
		string Name_06 { get; set; }
		string SpaceManagementReferenceCode_07 { get; set; }
		string ReferenceIdentification_08 { get; set; }
	}
}
