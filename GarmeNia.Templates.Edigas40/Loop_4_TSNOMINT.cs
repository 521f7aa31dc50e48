using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 4 of NOMINT (in Loop_2_TSNOMINT). Its members are those of Loop_4_TSDELORD, the
	/// same-numbered group of DELORD: Loop_2_TSNOMINT holds the same segments and groups as
	/// Loop_2_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(DOC))]
	public class Loop_4_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public DOC DOC { get; set; }
	}
}
