using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// PRD segment template: the composite at position 1 is required, all other positions are
	/// optional, and the two PNR locator strings share data element 9823 with a limit of 1 to 9
	/// characters each.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PRD")]
	public class PRD
	{
		/// <summary>
		/// Id is kept out of XML and data-contract serialization, so it never appears in a message
		/// and carries no segment data.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Reservation Booking Designator
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C023 C023_01 { get; set; }
		/// <summary>
		/// Status of Reservation for Coded		
		/// 0146	[4.1] [M/1-2]
		/// MAX=2
		/// </summary>
		[DataMember]
		[StringLength(1, 2)][DataElement("9822", typeof(EDIFACT_ID_9822))]
		[Pos(2)]
		public virtual string ReservationStatus_02 { get; set; }
		/// <summary>
		/// Date time period
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C020 C020_03 { get; set; }
		/// <summary>
		/// Pnr number
		/// 0160	[9.1] [C/1-9]
		/// MAX=9
		/// PNR Number for the first or only booking related to the ticket
		/// </summary>
		[DataMember]
		[StringLength(1, 9)][DataElement("9823", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string PassengerNameRecordLocator_04 { get; set; }
		/// <summary>
		/// Pnr number
		/// 0160	[9.1] [C/1-9]
		/// MAX=9
		/// Other PNR Number that is associated with the ticket
		/// </summary>
		[DataMember]
		[StringLength(1, 9)][DataElement("9823", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string PassengerNameRecordLocator_05 { get; set; }
		/// <summary>
		/// Location identification
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual C022 C022_06 { get; set; }
		/// <summary>
		/// Ticket number
		/// </summary>
		[DataMember]
		[StringLength(1, 15)][DataElement("9811", typeof(EDIFACT_N))]
		[Pos(7)]
		public virtual string TicketNumber_07 { get; set; }
	}
}
