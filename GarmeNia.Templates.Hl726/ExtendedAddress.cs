using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by ACC-11, AFF-3, ARQ-17, BPO-9, BPO-12, BPX-19 and 30 more. Its referrers
	/// name the type XAD (e.g. "ACC-11: Accident Address (XAD)"), which no composite of the unit or
	/// the core shows, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("XAD")]
	public class ExtendedAddress
	{
	}
}
