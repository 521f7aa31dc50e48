/*
 * Maps one FDQ segment to a serializable object with fifteen elements at Pos 1 to 15. The first
 * five are Required: C013_01, C014_02, departure date and time, place of departure and place of
 * destination. The other ten are optional. Data elements 2281, 3215 and 3259 appear at Pos 3 to 5
 * and again at Pos 9, 11 and 12 with the same types and bounds, so each property name keeps its
 * position suffix to tell the pairs apart.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	[Serializable]
	[DataContract]
	[Segment("FDQ")]
	public class FDQ
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C013 C013_01 { get; set; }
		
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual C014 C014_02 { get; set; }
		
		/// <summary>
		/// Date and time is held as a string typed EDIFACT_N with a length of 1 to 10, so an
		/// 11-character value fails the bound.
		/// </summary>
		[DataMember]
		[Required]
		[StringLengthAttribute(1, 10)]
		[DataElementAttribute("2281", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string DepartureDateAndTime_03 { get; set; }
		
		[DataMember]
		[Required]
		[StringLengthAttribute(1, 5)]
		[DataElementAttribute("3215", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string PlaceOfDeparture_04 { get; set; }
		
		[DataMember]
		[Required]
		[StringLengthAttribute(1, 5)]
		[DataElementAttribute("3259", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string PlaceOfDestination_05 { get; set; }
		
		/// <summary>
		/// The indicator elements at Pos 6 and 14 allow exactly one character, because
		/// StringLength(1, 1) sets both the minimum and the maximum to 1.
		/// </summary>
		[DataMember]
		[StringLengthAttribute(1, 1)]
		[DataElementAttribute("9856", typeof(EDIFACT_ID_9856))]
		[Pos(6)]
		public virtual string OutboundFlightContinuationIndicator_06 { get; set; }
		
		[DataMember]
		[Pos(7)]
		public virtual C015 C015_07 { get; set; }
		
		[DataMember]
		[Pos(8)]
		public virtual C016 C016_08 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 10)]
		[DataElementAttribute("2281", typeof(EDIFACT_N))]
		[Pos(9)]
		public virtual string DepartureDateAndTime_09 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 10)]
		[DataElementAttribute("2107", typeof(EDIFACT_N))]
		[Pos(10)]
		public virtual string ArrivalDateAndTime_10 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 5)]
		[DataElementAttribute("3215", typeof(EDIFACT_AN))]
		[Pos(11)]
		public virtual string PlaceOfDeparture_11 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 5)]
		[DataElementAttribute("3259", typeof(EDIFACT_AN))]
		[Pos(12)]
		public virtual string PlaceOfDestination_12 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 2)]
		[DataElementAttribute("3803", typeof(EDIFACT_AN))]
		[Pos(13)]
		public virtual string TerminalOfArrival_13 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 1)]
		[DataElementAttribute("9857", typeof(EDIFACT_ID_9857))]
		[Pos(14)]
		public virtual string InboundTypeOfServiceIndicator_14 { get; set; }
		
		[DataMember]
		[ListCount(2)]
		[Pos(15)]
		public virtual List<C310> C310_15 { get; set; }
	}
}
