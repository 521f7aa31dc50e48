using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 22 of NOMINT (in Loop_19_TSNOMINT). Its members are those of Loop_22_TSDELORD, the
	/// same-numbered group of DELORD: Loop_19_TSNOMINT holds the same segments and groups as
	/// Loop_19_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(MOA))]
	public class Loop_22_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public MOA MOA { get; set; }
	}
}
