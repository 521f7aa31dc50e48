using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C022, "Location identification" at position 6 of PRD and position 8 of SPD,
	/// optional in both. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C022")]
	public class C022
	{
	}
}
