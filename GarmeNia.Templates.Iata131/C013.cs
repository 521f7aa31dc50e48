using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C013, at position 1 of FDQ, FDR and PCD, required in each. Its elements are
	/// not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C013")]
	public class C013
	{
	}
}
