using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 24 of NOMINT (in Loop_19_TSNOMINT). Its members are those of Loop_24_TSDELORD, the
	/// same-numbered group of DELORD: Loop_19_TSNOMINT holds the same segments and groups as
	/// Loop_19_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TAX))]
	public class Loop_24_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public TAX TAX { get; set; }
	}
}
