using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment RXR, used by Loop_NTE_TSRGVO15, Loop_ORC_TSOMPO09, Loop_ORC_TSRARRAR and 4 other
	/// classes. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RXR")]
	public class RXR
	{
	}
}
