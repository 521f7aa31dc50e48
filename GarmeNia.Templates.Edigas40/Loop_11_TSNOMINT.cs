using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 11 of NOMINT (in Loop_10_TSNOMINT). Its members are those of Loop_11_TSDELORD, the
	/// same-numbered group of DELORD: Loop_10_TSNOMINT holds the same segments and groups as
	/// Loop_10_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(LOC))]
	public class Loop_11_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public LOC LOC { get; set; }
	}
}
