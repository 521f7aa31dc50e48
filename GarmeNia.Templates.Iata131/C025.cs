using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C025, "Continuity of service indicator" at position 3 of PSD, optional. Its
	/// elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C025")]
	public class C025
	{
	}
}
