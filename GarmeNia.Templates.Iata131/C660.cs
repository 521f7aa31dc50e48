using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C660, "SEAT STATUS INFORMATION" at position 1 of SDT, required, and, up to 98
	/// repeats, at position 2. Its elements are not in the source, so the class holds none.
	/// Iata121's C660 is not copied: it holds an option and associated option information, with
	/// no seat status.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C660")]
	public class C660
	{
	}
}
