using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C024, "Service request data" at position 1 of PSD, optional. Its elements are
	/// not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C024")]
	public class C024
	{
	}
}
