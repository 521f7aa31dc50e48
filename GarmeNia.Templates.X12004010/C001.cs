namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Composite C001, "Composite Unit of Measure", at position 5 of TIA (CompositeUnitofMeasure_05).
	/// Its elements are not in the source, so the class holds none.
	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Composite("C001")]
	public class C001
	{
	}
}
