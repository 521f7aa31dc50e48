using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment SFT, used by TSACK, TSADRA19, TSADTA24 and 113 other classes. Its elements are not
	/// in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SFT")]
	public class SFT
	{
	}
}
