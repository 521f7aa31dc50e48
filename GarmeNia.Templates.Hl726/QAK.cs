using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment QAK, used by All_1_TSRSPE22, TSADRA19, TSEDRR07 and 7 other classes. Its elements
	/// are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("QAK")]
	public class QAK
	{
	}
}
