using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Segment DRU, "Drug" (the Loop_DRU groups of RXCHG, RXFILL, RXHRES and VERIFY, which it
	/// opens: "Header used to identify drug information."). Its elements are not in the source, so
	/// the class holds none.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("DRU")]
	public class DRU
	{
	}
}
