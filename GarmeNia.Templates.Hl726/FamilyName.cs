using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by OperatorID (XCN.2) and PerformedByCode (XCN.2). Its referrers name the
	/// type FN (e.g. PerformedByCode (XCN.2), "H family name (XCN.2) (FN)"), which no composite of
	/// the unit or the core shows, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("XCN_2")]
	public class FamilyName
	{
	}
}
