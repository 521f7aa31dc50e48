namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the ID3 segment.
	/// </summary>
	public interface I_ID3
	{
		string UPCCaseCode_01 { get; set; }
		string ProductServiceIDQualifier_02 { get; set; }
		string ProductServiceID_03 { get; set; }
		string Pack_04 { get; set; }
		string InnerPack_05 { get; set; }
		string Height_06 { get; set; }
		string Width_07 { get; set; }
		string ItemDepth_08 { get; set; }
		string UnitorBasisforMeasurementCode_09 { get; set; }
		string Weight_10 { get; set; }
		string UnitorBasisforMeasurementCode_11 { get; set; }
		string Volume_12 { get; set; }
		string UnitorBasisforMeasurementCode_13 { get; set; }
		string TrayCount_14 { get; set; }
		string Height_15 { get; set; }
		string Width_16 { get; set; }
		string ItemDepth_17 { get; set; }
		string UnitorBasisforMeasurementCode_18 { get; set; }
		string NestingCode_19 { get; set; }
		string Nesting_20 { get; set; }
		string UnitorBasisforMeasurementCode_21 { get; set; }
	}
}
