/*
 * Defines the NMEREQ message as an EDIFACT EdiMessage: a required UNH header, an optional
 * Loop_ORG_NMEREQ origin group, optional RCI and EQN segments, a required list of Loop_2_NMEREQ
 * passenger groups, and a required UNT trailer, in Pos order 1 to 6.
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
    ///Interactive Free Text Request
    ///</summary>
    [Serializable]
	[DataContract]
	[Message("EDIFACT", "NMEREQ")]
	public class TSNMEREQ : EdiMessage
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual UNH UNH { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual Loop_ORG_NMEREQ LoopORG { get; set; }
			
		[DataMember]
		[Pos(3)]
		public virtual RCI RCI { get; set; }
			
		[DataMember]
		[Pos(4)]
		public virtual EQN EQN { get; set; }
			
		/// <summary>
		/// Required with a list count of 999, and null at first because no constructor or
		/// initializer sets it.
		/// </summary>
		[DataMember]
		[Required]
		[ListCount(999)]
		[Pos(5)]
		public virtual List<Loop_2_NMEREQ> Loop2 { get; set; }
			
		[DataMember]
		[Required]
		[Pos(6)]
		public virtual UNT UNT { get; set; }
			
    }
}
