using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by ABS-1, IN3-14, IN3-25, PV1-7, PV1-8, PV1-9 and 2 more. No comment of the
	/// unit names its type or lists its components, so its elements are not in the source and the
	/// class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("ABS_1")]
	public class DischargeCareProvider
	{
	}
}
