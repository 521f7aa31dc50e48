/*
 * Models an IDE-headed group for TSREQEST: a Required IDE at Pos 1, then optional LOC and NAD
 * segment lists, each marked ListCount(9), and three nested group lists at Pos 4 to 6.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
	[DataContract]
	[Group(typeof(IDE))]
	public class Loop_5_TSREQEST 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public IDE IDE { get; set; }
		
		[DataMember]
		[ListCount(9)]
		[Pos(2)]
		public List<LOC> LOC { get; set; }
		
		[DataMember]
		[ListCount(9)]
		[Pos(3)]
		public List<NAD> NAD { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(4)]
		public List<Loop_6_TSREQEST> P6Loop { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(5)]
		public List<Loop_7_TSREQEST> P7Loop { get; set; }
		
		/// <summary>
		/// ListCount(200000) equals the mark on P5Loop in TSREQEST, so each IDE group listed there
		/// carries a list marked as large.
		/// </summary>
		[DataMember]
		[ListCount(200000)]
		[Pos(6)]
		public List<Loop_8_TSREQEST> P8Loop { get; set; }
	
	}
}
