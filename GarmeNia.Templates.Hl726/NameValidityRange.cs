using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by AFF-4, ARQ-11, ARV-6, EDU-3, EDU-4, FT1-4 and 7 more. Its referrers name
	/// the type DR (e.g. "AFF-4: Professional Organization Affiliation Date Range (DR)"), which no
	/// composite of the unit or the core shows, so its elements are not in the source and the class
	/// holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("XCN_17")]
	public class NameValidityRange
	{
	}
}
