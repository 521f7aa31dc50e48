using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment IN1, used by CON_O10_INSURANCE, Loop_IN1_TSADRA19, Loop_IN1_TSADTA28 and 16 other
	/// classes. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("IN1")]
	public class IN1
	{
	}
}
