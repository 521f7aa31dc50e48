using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment DSC, used by TSFSR_ACK. TSFSR_ACK holds it at Pos 4 as its DSC segment ("Typed as
	/// FAC_DSC instead of a plain DSC segment type"), so it carries the segment id DSC. Its
	/// elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("DSC")]
	public class FAC_DSC
	{
	}
}
