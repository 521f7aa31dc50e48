using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C026, "Passenger facilities Data" at position 4 of PSD, optional. Its elements
	/// are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C026")]
	public class C026
	{
	}
}
