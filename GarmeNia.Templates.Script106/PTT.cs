using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Segment PTT, "Patient" (RXCHG, RXFILL, RXHREQ, RXHRES, VERIFY). Its elements are not in the
	/// source, so the class holds none.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("PTT")]
	public class PTT
	{
	}
}
