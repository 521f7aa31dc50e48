using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment UB1, used by All_1_TSADRA19, All_1_TSBARP05, TSADTA28 and TSADTA31. Its elements are
	/// not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("UB1")]
	public class UB1
	{
	}
}
