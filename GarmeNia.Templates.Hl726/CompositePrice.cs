using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by ADJ-5, AUT-7, DRG-7, DRG-9, DG1-13, FT1-11 and 26 more. Its referrers name
	/// the type CP (e.g. "ADJ-5: Adjustment Amount (CP)"), which no composite of the unit or the
	/// core shows, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("CP")]
	public class CompositePrice
	{
	}
}
