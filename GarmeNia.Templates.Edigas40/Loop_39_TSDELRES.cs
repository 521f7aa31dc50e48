using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 39 of DELRES (in Loop_27_TSDELRES). Its referrer names its first segment "SG1", which
	/// no segment class of the unit has, so this is a plain class. Its members are not in the
	/// source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class Loop_39_TSDELRES
	{
	}
}
