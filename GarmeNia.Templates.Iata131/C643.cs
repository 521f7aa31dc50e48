using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C643, "Monetary amount" at position 2 of PTS, optional, and at position 9, up
	/// to 9 repeats. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C643")]
	public class C643
	{
	}
}
