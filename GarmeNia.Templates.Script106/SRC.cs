using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Segment SRC of SCRIPT, "Header Used to identify the source of the prescription."
	/// (Loop_DRU_TSRXHRES); not the EDIFACT SRC of the IATA units. Its elements are not in the
	/// source, so the class holds none.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("SRC")]
	public class SRC
	{
	}
}
