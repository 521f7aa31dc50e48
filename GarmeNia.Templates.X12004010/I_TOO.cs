namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the TOO segment.
	/// </summary>
	public interface I_TOO<T>
	{
		string CodeListQualifierCode_01 { get; set; }
		string IndustryCode_02 { get; set; }
		T ToothSurface_03 { get; set; }
	}
}
