using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Segment STS, "This segment is used to specify the response from previous request." (STATUS,
	/// VERIFY). Its elements are not in the source, so the class holds none.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("STS")]
	public class STS
	{
	}
}
