using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Segment REQ, "Request" (RXCHG, RXFILL). Its elements are not in the source, so the class
	/// holds none.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("REQ")]
	public class REQ
	{
	}
}
