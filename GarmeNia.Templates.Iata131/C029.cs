using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C029, at position 4 of PBD, up to 99 repeats. Its elements are not in the
	/// source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C029")]
	public class C029
	{
	}
}
