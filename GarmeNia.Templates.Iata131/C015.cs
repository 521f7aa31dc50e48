using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C015, at position 7 of FDQ, optional. Its elements are not in the source, so
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C015")]
	public class C015
	{
	}
}
