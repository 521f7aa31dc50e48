using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 5 of NOMINT (in Loop_2_TSNOMINT). Its members are those of Loop_5_TSDELORD, the
	/// same-numbered group of DELORD: Loop_2_TSNOMINT holds the same segments and groups as
	/// Loop_2_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CTA))]
	public class Loop_5_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	}
}
