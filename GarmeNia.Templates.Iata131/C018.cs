using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C018, at position 5 of PPD, optional. Its elements are not in the source, so
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C018")]
	public class C018
	{
	}
}
