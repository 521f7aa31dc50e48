using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by BLC-2, INV-19, INV-20, OBR-9, OM4-10, OM4-11 and 13 more. No comment of
	/// the unit names its type or lists its components, so its elements are not in the source and
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("TQ1_2")]
	public class Quantity
	{
	}
}
