/*
 * Defines the ITPRES message as an EdiMessage subclass tagged for EDIFACT. Its members run from
 * the UNH header at position 1 to the UNT trailer at position 13, with single segments and lists
 * of nested groups between them. Loop4, Loop6 and Loop8 hold the group types defined alongside it.
 * Only UNH, MSG and UNT are marked Required.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    ///<summary>
    ///Fare Itinerary and Price
    ///</summary>
    [Serializable]
	[DataContract]
	[Message("EDIFACT", "ITPRES")]
	public class TSITPRES : EdiMessage
	{
		/// <summary>
		/// Id is kept out of serialized output, and with no explicit constructor every list starts
		/// null.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual UNH UNH { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual STX STX { get; set; }
			
		[DataMember]
		[Pos(3)]
		public virtual RCI RCI { get; set; }
			
		[DataMember]
		[Pos(4)]
		public virtual EQN EQN { get; set; }
			
		[DataMember]
		[Required]
		[ListCount(5)]
		[Pos(5)]
		public virtual List<MSG> MSG { get; set; }
			
		[DataMember]
		[ListCount(999)]
		[Pos(6)]
		public virtual List<Loop_1_ITPRES> Loop1 { get; set; }
			
		[DataMember]
		[Pos(7)]
		public virtual Loop_ERC_ITPRES LoopERC { get; set; }
			
		[DataMember]
		[ListCount(99)]
		[Pos(8)]
		public virtual List<Loop_3_ITPRES> Loop3 { get; set; }
			
		[DataMember]
		[ListCount(99)]
		[Pos(9)]
		public virtual List<Loop_4_ITPRES> Loop4 { get; set; }
			
		[DataMember]
		[ListCount(9)]
		[Pos(10)]
		public virtual List<Loop_6_ITPRES> Loop6 { get; set; }
			
		[DataMember]
		[ListCount(99)]
		[Pos(11)]
		public virtual List<Loop_8_ITPRES> Loop8 { get; set; }
			
		/// <summary>
		/// A single PTK segment at message level, after Loop8 and before the trailer.
		/// </summary>
		[DataMember]
		[Pos(12)]
		public virtual PTK PTK { get; set; }
			
		[DataMember]
		[Required]
		[Pos(13)]
		public virtual UNT UNT { get; set; }
			
    }
}
