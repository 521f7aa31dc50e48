using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C507, at position 1 of PER and position 2 of HDR, required in both. Its
	/// elements are not in the source, so the class holds none. Edigas40's C507 is not copied:
	/// that unit uses it in DTM only, and nothing here names it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C507")]
	public class C507
	{
	}
}
