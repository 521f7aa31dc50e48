using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Segment RES (RXFILL: "Returned header segment acknowledging message received."; RXHRES:
	/// "This segment is used to specify the response from previous request."). Its elements are not
	/// in the source, so the class holds none.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("RES")]
	public class RES
	{
	}
}
