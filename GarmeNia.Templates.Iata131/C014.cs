using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C014, at position 2 of FDQ, FDR and PCD, required in each. Its elements are
	/// not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C014")]
	public class C014
	{
	}
}
