namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Composite C005, "Tooth Surface", at position 3 of TOO (ToothSurface_03). Its elements are not in
	/// the source, so the class holds none.
	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Composite("C005")]
	public class C005
	{
	}
}
