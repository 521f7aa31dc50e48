using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C534, at position 1 of PAI, required. Its elements are not in the source, so
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C534")]
	public class C534
	{
	}
}
