using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C235, "PRICE CONDITION TYPE" at position 7 of SLD, optional. Its elements are
	/// not in the source, so the class holds none. Iata121's and Edigas40's C235 are not
	/// copied: each is a hazardous material composite.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C235")]
	public class C235
	{
	}
}
