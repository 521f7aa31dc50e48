namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Composite C037, "Tax Field Identification", at position 1 of TIA (TaxFieldIdentification_01),
	/// where it is required. Its elements are not in the source, so the class holds none.
	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Composite("C037")]
	public class C037
	{
	}
}
