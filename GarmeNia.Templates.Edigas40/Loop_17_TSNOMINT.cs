using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 17 of NOMINT (in Loop_16_TSNOMINT). Its members are those of Loop_17_TSDELORD, the
	/// same-numbered group of DELORD: Loop_16_TSNOMINT holds the same segments and groups as
	/// Loop_16_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_17_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
	}
}
