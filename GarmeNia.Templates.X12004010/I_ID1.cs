namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the ID1 segment.
	/// </summary>
	public interface I_ID1
	{
		string UPCEANConsumerPackageCode_01 { get; set; }
		string ProductServiceIDQualifier_02 { get; set; }
		string ProductServiceID_03 { get; set; }
		string FreeformDescription_04 { get; set; }
		string Size_05 { get; set; }
		string UnitorBasisforMeasurementCode_06 { get; set; }
		string Height_07 { get; set; }
		string Width_08 { get; set; }
		string ItemDepth_09 { get; set; }
		string UnitorBasisforMeasurementCode_10 { get; set; }
		string Weight_11 { get; set; }
		string UnitorBasisforMeasurementCode_12 { get; set; }
		string CategoryReferenceCode_13 { get; set; }
		string Category_14 { get; set; }
		string Subcategory_15 { get; set; }
		string UnitorBasisforMeasurementCode_16 { get; set; }
		string Pack_17 { get; set; }
		string InnerPack_18 { get; set; }
		string DateQualifier_19 { get; set; }
		string Date_20 { get; set; }
		string NestingCode_21 { get; set; }
		string Nesting_22 { get; set; }
		string UnitorBasisforMeasurementCode_23 { get; set; }
		string PegCode_24 { get; set; }
		string UnitorBasisforMeasurementCode_25 { get; set; }
		string ReferenceIdentification_26 { get; set; }
		string XPeg_27 { get; set; }
		string YPeg_28 { get; set; }
		string ReferenceIdentification_29 { get; set; }
		string XPeg_30 { get; set; }
		string YPeg_31 { get; set; }
		string ReferenceIdentification_32 { get; set; }
		string XPeg_33 { get; set; }
		string YPeg_34 { get; set; }
	}
}
