using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment PV2, used by All_1_TSADRA19, All_1_TSBARP05, CON_O10_VISIT and 31 other classes. Its
	/// elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PV2")]
	public class PV2
	{
	}
}
