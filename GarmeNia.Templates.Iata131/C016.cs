using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C016, at position 8 of FDQ, optional. Its elements are not in the source, so
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C016")]
	public class C016
	{
	}
}
