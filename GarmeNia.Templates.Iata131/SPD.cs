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
	/// SPD segment template with eleven optional positions; the PNR locators at positions 6 and 7
	/// share element 9823 with a limit of 1 to 9 characters, and the ticket number is numeric with
	/// up to 15 digits.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SPD")]
	public class SPD
	{
		/// <summary>
		/// Not serialized; Id carries no segment data.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Tax amount and rate information
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C046 C046_01 { get; set; }
		/// <summary>
		/// Delivery or operational requirements details, coded
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C043 C043_02 { get; set; }
		/// <summary>
		/// Physical attributes description
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C692 C692_03 { get; set; }
		/// <summary>
		/// Physical attributes details, coded
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C690 C690_04 { get; set; }
		/// <summary>
		/// Baggage tag details
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual C045 C045_05 { get; set; }
		/// <summary>
		/// Pnr number
		/// 0160	[9.1] [C/1-9]
		/// MAX=9
		/// PNR number for the first or only booking associated with this ticket
		/// </summary>
		[DataMember]
		[StringLength(1, 9)][DataElement("9823", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string PassengerNameRecordLocator_06 { get; set; }
		/// <summary>
		/// Pnr number
		/// 0160	[9.1] [C/1-9]
		/// MAX=9
		/// Subsequent PNR number that is associated with the ticket
		/// </summary>
		[DataMember]
		[StringLength(1, 9)][DataElement("9823", typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string PassengerNameRecordLocator_07 { get; set; }
		/// <summary>
		/// Location identification
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual C022 C022_08 { get; set; }
		/// <summary>
		/// Identity number
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual C057 C057_09 { get; set; }
		/// <summary>
		/// Ticket number
		/// 9811	[15.1] [C/1-15]
		/// MAX=15
		/// </summary>
		[DataMember]
		[StringLength(1, 15)][DataElement("9811", typeof(EDIFACT_N))]
		[Pos(10)]
		public virtual string TicketNumber_10 { get; set; }
		/// <summary>
		/// Item number identification
		/// </summary>
		[DataMember]
		[Pos(11)]
		public virtual C691 C691_11 { get; set; }
	}
}
