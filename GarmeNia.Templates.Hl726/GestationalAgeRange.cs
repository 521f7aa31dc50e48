using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by Delta (DLT.1) and DMI-3. No comment of the unit names its type or lists
	/// its components, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("DLT_1")]
	public class GestationalAgeRange
	{
	}
}
