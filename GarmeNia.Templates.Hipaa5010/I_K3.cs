namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the K3 variants that implement it.
	/// </summary>
	public interface I_K3<T>
	{
		string FixedFormatInformation_01 { get; set; }
		string RecordFormatCode_02 { get; set; }
		T CompositeUnitOfMeasure_03 { get; set; }
	}
}
