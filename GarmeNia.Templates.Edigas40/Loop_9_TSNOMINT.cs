using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 9 of NOMINT (in Loop_8_TSNOMINT). Its members are those of Loop_9_TSDELORD, the
	/// same-numbered group of DELORD: Loop_8_TSNOMINT holds the same segments and groups as
	/// Loop_8_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(MOA))]
	public class Loop_9_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public MOA MOA { get; set; }
	}
}
