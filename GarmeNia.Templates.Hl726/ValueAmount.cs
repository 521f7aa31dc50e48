using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by DRG-16, DRG-21, DRG-22, DRG-23, DRG-24, IIM-10 and 5 more. No comment of
	/// the unit names its type or lists its components, so its elements are not in the source and
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("DRG_16")]
	public class ValueAmount
	{
	}
}
