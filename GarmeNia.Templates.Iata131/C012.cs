using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C012, at position 2 of LOR, optional. Its elements are not in the source, so
	/// the class holds none. Edigas40's C012 (processing indicator) is not copied: that unit
	/// uses it in GEI, not LOR, and nothing here names it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C012")]
	public class C012
	{
	}
}
