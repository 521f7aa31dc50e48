/*
 * Maps one FDR segment to a serializable object with ten elements at Pos 1 to 10. It begins with
 * the same five Required elements as FDQ, with equal ids, types and bounds. It then adds an
 * optional arrival time, two one-character indicators, a C041 value and a C310 list.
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
	[Segment("FDR")]
	public class FDR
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
		/// ArrivalDateAndTime_06 uses data element 2107 rather than 2281, with the same EDIFACT_N
		/// type and 1 to 10 length as the departure value at Pos 3.
		/// </summary>
		[DataMember]
		[StringLengthAttribute(1, 10)]
		[DataElementAttribute("2107", typeof(EDIFACT_N))]
		[Pos(6)]
		public virtual string ArrivalDateAndTime_06 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 1)]
		[DataElementAttribute("9856", typeof(EDIFACT_ID_9856))]
		[Pos(7)]
		public virtual string OutboundFlightContinuationIndicator_07 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 1)]
		[DataElementAttribute("9857", typeof(EDIFACT_ID_9857))]
		[Pos(8)]
		public virtual string InboundTypeOfServiceIndicator_08 { get; set; }
		
		[DataMember]
		[Pos(9)]
		public virtual C041 C041_09 { get; set; }
		
		/// <summary>
		/// FDQ declares its C310 list with ListCount(2), while this one is declared with
		/// ListCount(3).
		/// </summary>
		[DataMember]
		[ListCount(3)]
		[Pos(10)]
		public virtual List<C310> C310_10 { get; set; }
	}
}
