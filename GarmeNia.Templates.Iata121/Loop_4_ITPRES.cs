/*
 * Models a flight group of the ITPRES message: a required PTS segment, an optional ITM segment,
 * then a list of Loop_5_ITPRES quota groups; TSITPRES holds these in its Loop4 list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata121
{
    ///<summary>
    ///Flight/Leg Identification
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(PTS))]
	public class Loop_4_ITPRES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PTS PTS { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual ITM ITM { get; set; }
			
		/// <summary>
		/// Annotated with a list count of 99, and null until assigned.
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(3)]
		public virtual List<Loop_5_ITPRES> Loop5 { get; set; }
			
		public Loop_4_ITPRES() { }
    }
}
