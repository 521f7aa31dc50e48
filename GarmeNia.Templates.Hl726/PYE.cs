using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment PYE, used by All_1_TSEHCE01 and All_1_TSEHCE02. Its elements are not in the source,
	/// so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PYE")]
	public class PYE
	{
	}
}
