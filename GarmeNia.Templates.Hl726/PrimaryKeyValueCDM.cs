using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by CDM-1, CDM-6, LCC-4, FT1-7, ITM-12, IVT-12 and 2 more. No comment of the
	/// unit names its type or lists its components, so its elements are not in the source and the
	/// class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("00984")]
	public class PrimaryKeyValueCDM
	{
	}
}
