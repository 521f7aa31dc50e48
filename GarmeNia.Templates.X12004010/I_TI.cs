namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the TI segment.
	/// </summary>
	public interface I_TI
	{
		string StandardCarrierAlphaCode_01 { get; set; }
		string StandardCarrierAlphaCode_02 { get; set; }
		string EquipmentInitial_03 { get; set; }
		string EquipmentNumber_04 { get; set; }
		string Date_05 { get; set; }
		string SealStatusCode_06 { get; set; }
		string CarTypeCode_07 { get; set; }
	}
}
