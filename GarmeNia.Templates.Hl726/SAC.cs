using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment SAC, used by Loop_SAC_TSEACU07, Loop_SAC_TSEARU08, Loop_SAC_TSOMLO21 and
	/// Loop_SAC_TSOPLO37. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SAC")]
	public class SAC
	{
	}
}
