using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C205, "Shipment ID number" at position 8 of SLD, optional. Its elements are
	/// not in the source, so the class holds none. Iata121's C205 is not copied: it is a hazard
	/// code identification.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C205")]
	public class C205
	{
	}
}
