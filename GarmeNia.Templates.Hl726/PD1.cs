using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment PD1, used by All_1_TSADRA19, CON_O10_VISIT, Loop_PID_TSBPSO29 and 24 other classes.
	/// Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PD1")]
	public class PD1
	{
	}
}
