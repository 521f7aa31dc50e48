/*
 * Defines the NMERES message as an EDIFACT EdiMessage, with UNH at position 1 and UNT at position
 * 9 as the only Required members. Between them come single MSG, RCI, EQN and SSR segments and
 * lists of Loop_1_NMERES error groups, Loop_2_NMERES passenger groups and Loop_4_NMERES groups.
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
    ///Interactive Free Text Request Response UNIFACT Committee
    ///</summary>
    [Serializable]
	[DataContract]
	[Message("EDIFACT", "NMERES")]
	public class TSNMERES : EdiMessage
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual UNH UNH { get; set; }
			
		/// <summary>
		/// MSG is a single segment here, while TSITPRES holds a required list of MSG.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual MSG MSG { get; set; }
			
		[DataMember]
		[Pos(3)]
		public virtual RCI RCI { get; set; }
			
		[DataMember]
		[Pos(4)]
		public virtual EQN EQN { get; set; }
			
		[DataMember]
		[ListCount(5)]
		[Pos(5)]
		public virtual List<Loop_1_NMERES> Loop1 { get; set; }
			
		[DataMember]
		[ListCount(999)]
		[Pos(6)]
		public virtual List<Loop_2_NMERES> Loop2 { get; set; }
			
		/// <summary>
		/// A single SSR at message level, whereas Loop_2_NMEREQ carries SSR as a list.
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual SSR SSR { get; set; }
			
		[DataMember]
		[ListCount(99)]
		[Pos(8)]
		public virtual List<Loop_4_NMERES> Loop4 { get; set; }
			
		[DataMember]
		[Required]
		[Pos(9)]
		public virtual UNT UNT { get; set; }
			
    }
}
