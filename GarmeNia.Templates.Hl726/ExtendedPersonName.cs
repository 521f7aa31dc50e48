using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by CON-24, CTD-2, DRG-12, MRG-7, GOL-21, GT1-3 and 14 more. Its referrers
	/// name the type XPN (e.g. PID-5, "[HL7_XPN]"), which no composite of the unit or the core
	/// shows, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("XPN")]
	public class ExtendedPersonName
	{
	}
}
