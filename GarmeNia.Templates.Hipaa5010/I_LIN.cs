namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the LIN variants that implement it.
	/// </summary>
	public interface I_LIN
	{
		string AssignedIdentification_01 { get; set; }
		string ProductorServiceIDQualifier_02 { get; set; }
		string NationalDrugCode_03 { get; set; }
		string ProductServiceIDQualifier_04 { get; set; }
		string ProductServiceID_05 { get; set; }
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
		string ProductServiceIDQualifier_26 { get; set; }
		string ProductServiceID_27 { get; set; }
		string ProductServiceIDQualifier_28 { get; set; }
		string ProductServiceID_29 { get; set; }
		string ProductServiceIDQualifier_30 { get; set; }
		string ProductServiceID_31 { get; set; }
	}
}
