namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the QTY variants that implement it.
	/// </summary>
	public interface I_QTY<T>
	{
		string QuantityQualifier_01 { get; set; }
		string AmbulancePatientCount_02 { get; set; }
		T CompositeUnitOfMeasure_03 { get; set; }
		string FreeformInformation_04 { get; set; }
	}
}
