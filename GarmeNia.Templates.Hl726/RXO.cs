using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment RXO, used by Loop_ORC_TSOMPO09 and Loop_ORC_TSRORROR. Its elements are not in the
	/// source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RXO")]
	public class RXO
	{
	}
}
