using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C030, "Service information" at position 2 of PSI, up to 99 repeats. Its
	/// elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C030")]
	public class C030
	{
	}
}
