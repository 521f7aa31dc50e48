using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C517, at position 2 of LOC, optional, and "Name of Party" at position 1 of
	/// PRT, required. Its elements are not in the source, so the class holds none. Edigas40's
	/// C517 is not copied: it is a location identification, which PRT's name does not fit.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C517")]
	public class C517
	{
	}
}
