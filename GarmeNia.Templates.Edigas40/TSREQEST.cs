/*
 * Defines the root of a REQEST message, tagged Message("EDIFACT","REQEST") and derived from
 * EdiMessage, with members ordered by Pos from the UNH header at 1 to the UNT trailer at 8. UNH,
 * BGM, DTM and UNT are marked Required, while the four group lists between them are optional and
 * stay null unless set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	///<summary>
	///Request Message Type ( Edigas )
	///</summary>
	[Serializable]
	[DataContract]
	[Message("EDIFACT","REQEST")]
	public class TSREQEST : GarmeNia.Core.Model.Edi.EdiMessage
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public UNH UNH { get; set; }
		
		[DataMember]
		[Required]
		[Pos(2)]
		public BGM BGM { get; set; }
		
		/// <summary>
		/// DTM is the only list here marked both Required and ListCount(35).
		/// </summary>
		[DataMember]
		[Required]
		[ListCount(35)]
		[Pos(3)]
		public List<DTM> DTM { get; set; }
		
		[DataMember]
		[ListCount(9)]
		[Pos(4)]
		public List<Loop_1_TSREQEST> P1Loop { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(5)]
		public List<Loop_2_TSREQEST> P2Loop { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(6)]
		public List<Loop_4_TSREQEST> P4Loop { get; set; }
		
		/// <summary>
		/// P5Loop holds the IDE-headed Loop_5_TSREQEST groups; its ListCount(200000) is the largest
		/// mark in this message.
		/// </summary>
		[DataMember]
		[ListCount(200000)]
		[Pos(7)]
		public List<Loop_5_TSREQEST> P5Loop { get; set; }
		
		[DataMember]
		[Required]
		[Pos(8)]
		public UNT UNT { get; set; }
	
	}
}
