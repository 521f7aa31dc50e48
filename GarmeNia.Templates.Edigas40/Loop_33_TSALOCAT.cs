using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 33 of ALOCAT (in Loop_27_TSALOCAT). Neither its name nor its referrer names its first
	/// segment, so this is a plain class. Its members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class Loop_33_TSALOCAT
	{
	}
}
