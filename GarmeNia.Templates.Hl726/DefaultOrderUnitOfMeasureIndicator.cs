using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by ITM-6, ITM-11, ITM-14, ITM-17, ITM-22, ITM-23 and 9 more. No comment of
	/// the unit names its type or lists its components, so its elements are not in the source and
	/// the class holds none. PKG-3's comment names [HL7_ID], a type whose other fields in the unit
	/// are plain strings, not composites.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("02223")]
	public class DefaultOrderUnitOfMeasureIndicator
	{
	}
}
