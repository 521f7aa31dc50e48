/*
 * Models a group headed by a Required ALC segment at Pos 1, followed by optional members at Pos 2
 * to 6: single QTY, PCD and RTE wrapper groups, and lists of MOA-wrapping and TAX-wrapping groups.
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
	[Group(typeof(ALC))]
	public class Loop_19_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public ALC ALC { get; set; }
		
		/// <summary>
		/// These single wrapper properties hold at most one group each, unlike the ListCount-marked
		/// lists at Pos 4 and 6.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public Loop_QTY_TSNOMRES QTYLoop { get; set; }
		
		[DataMember]
		[Pos(3)]
		public Loop_PCD_TSNOMRES PCDLoop { get; set; }
		
		[DataMember]
		[ListCount(2)]
		[Pos(4)]
		public List<Loop_22_TSNOMRES> P22Loop { get; set; }
		
		[DataMember]
		[Pos(5)]
		public Loop_RTE_TSNOMRES RTELoop { get; set; }
		
		[DataMember]
		[ListCount(5)]
		[Pos(6)]
		public List<Loop_24_TSNOMRES> P24Loop { get; set; }
	
	}
}
