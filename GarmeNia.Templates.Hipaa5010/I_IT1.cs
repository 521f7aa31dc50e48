namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the IT1 variants that implement it.
	/// </summary>
	public interface I_IT1
	{
		string LineItemControlNumber_01 { get; set; }
		string QuantityInvoiced_02 { get; set; }
		string UnitorBasisforMeasurementCode_03 { get; set; }
		string UnitPrice_04 { get; set; }
		string BasisofUnitPriceCode_05 { get; set; }
		string ProductServiceIDQualifier_06 { get; set; }
		string ProductServiceID_07 { get; set; }
		string ProductServiceIDQualifier_08 { get; set; }
		string ProductServiceID_09 { get; set; }
		string ProductServiceIDQualifier_10 { get; set; }
		string ProductServiceID_11 { get; set; }
		string ProductServiceIDQualifier_12 { get; set; }
		string ProductServiceID_13 { get; set; }
		string ProductServiceIDQualifier_14 { get; set; }
		string ProductServiceID_15 { get; set; }
		string ProductServiceIDQualifier_16 { get; set; }
		string ProductServiceID_17 { get; set; }
		string ProductServiceIDQualifier_18 { get; set; }
		string ProductServiceID_19 { get; set; }
		string ProductServiceIDQualifier_20 { get; set; }
		string ProductServiceID_21 { get; set; }
		string ProductServiceIDQualifier_22 { get; set; }
		string ProductServiceID_23 { get; set; }
		string ProductServiceIDQualifier_24 { get; set; }
		string ProductServiceID_25 { get; set; }
	}
}
