using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Adjustment details. The same segment as Iata121 AJT of the first commit, which declares no
	/// data elements, so only the segment tag is mapped.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("AJT")]
	public class AJT
	{
	}
}
