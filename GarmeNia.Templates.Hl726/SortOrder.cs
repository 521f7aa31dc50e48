using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by RCP-6. Its referrers name the type SRT (e.g. "RCP-6 SORT-BY FIELD (SRT)"),
	/// which no composite of the unit or the core shows, so its elements are not in the source and
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("SRT")]
	public class SortOrder
	{
	}
}
