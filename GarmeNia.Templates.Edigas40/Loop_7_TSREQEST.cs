using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 7 of REQEST (in Loop_5_TSREQEST). Neither its name nor its referrer names its first
	/// segment, so this is a plain class. Its members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class Loop_7_TSREQEST
	{
	}
}
