using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 29 of NOMINT (in TSNOMINT). Its members are those of Loop_29_TSDELORD, the
	/// same-numbered group of DELORD: TSNOMINT holds the same segments and groups as TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(LIN))]
	public class Loop_29_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public LIN LIN { get; set; }

		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<IMD> IMD { get; set; }

		[DataMember]
		[ListCount(999)]
		[Pos(3)]
		public List<Loop_30_TSDELORD> P30Loop { get; set; }

		[DataMember]
		[ListCount(10)]
		[Pos(4)]
		public List<Loop_31_TSDELORD> P31Loop { get; set; }

		[DataMember]
		[ListCount(25)]
		[Pos(5)]
		public List<Loop_33_TSDELORD> P33Loop { get; set; }

		[DataMember]
		[ListCount(9999)]
		[Pos(6)]
		public List<Loop_34_TSDELORD> P34Loop { get; set; }

		[DataMember]
		[ListCount(99)]
		[Pos(7)]
		public List<Loop_35_TSDELORD> P35Loop { get; set; }

		[DataMember]
		[ListCount(9999)]
		[Pos(8)]
		public List<Loop_38_TSDELORD> P38Loop { get; set; }

		[DataMember]
		[ListCount(10)]
		[Pos(9)]
		public List<Loop_40_TSDELORD> P40Loop { get; set; }

		[DataMember]
		[ListCount(999)]
		[Pos(10)]
		public List<Loop_41_TSDELORD> P41Loop { get; set; }
	}
}
