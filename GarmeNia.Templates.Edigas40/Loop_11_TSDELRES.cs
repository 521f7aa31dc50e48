using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 11 of DELRES (in Loop_10_TSDELRES). Its members are those of Loop_11_TSDELORD, the
	/// same-numbered group of DELORD: Loop_10_TSDELRES holds the same segments and groups as
	/// Loop_10_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(LOC))]
	public class Loop_11_TSDELRES
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public LOC LOC { get; set; }
	}
}
