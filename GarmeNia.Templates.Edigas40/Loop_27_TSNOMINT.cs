using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 27 of NOMINT (in Loop_26_TSNOMINT). Its members are those of Loop_27_TSDELORD, the
	/// same-numbered group of DELORD: Loop_26_TSNOMINT holds the same segments and groups as
	/// Loop_26_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CTA))]
	public class Loop_27_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	}
}
