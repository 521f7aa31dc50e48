using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C304, at position 2 of PDI, up to 26 repeats. Its elements are not in the
	/// source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C304")]
	public class C304
	{
	}
}
