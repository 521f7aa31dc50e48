using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by AIL-3, ARQ-18, ARQ-21, BPO-8, BPO-11, BPX-18 and 23 more. Its referrers
	/// name the type PL (e.g. "AIL-3: Location Resource ID (PL)"), which no composite of the unit
	/// or the core shows, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("PL")]
	public class PersonLocation
	{
	}
}
