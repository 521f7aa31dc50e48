using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by QRD-11. No comment of the unit names its type or lists its components, so
	/// its elements are not in the source and the class holds none. QRD-11's comment says (ST), a
	/// type whose other fields in the unit are plain strings, not composites.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("QRD_11")]
	public class ValueRange
	{
	}
}
