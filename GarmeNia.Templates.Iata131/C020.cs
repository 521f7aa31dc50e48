using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C020, "Date time period" at position 3 of PRD, optional. Its elements are not
	/// in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C020")]
	public class C020
	{
	}
}
