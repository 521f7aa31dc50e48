using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// C695	TRANSPORT IDENTIFIER (3)
	/// <para/>
	/// Segment.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C695")]
	[DataContract, Serializable]
	public class C695
	{
		/// <summary>
		/// Id is excluded from serialization. This composite is C693 with an update action code
		/// added at Pos 1, so every later element sits one position further on. As a result, the
		/// flight number here is at Pos 3 rather than Pos 2. The action code, carrier, flight
		/// number, departure date and time, and destination are required. The flight number is
		/// limited to 4 numeric characters, for example "1181", and the departure value to 10. The
		/// booking designator and the carrier suffix are optional and exactly one character each.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 9858 UPDATE ACTION CODE
		/// <para/>
		/// Code indicating the action to take on an update.
		/// <para/> Desc:Code
		///  A Add
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 1)]
		[DataElement("9858", typeof(EDIFACT_ID_9858))]
		[Pos(1)]
		public virtual string UpdateActionCode_01 { get; set; }

		/// <summary>
		/// 3127 CARRIER IDENTIFICATION
		/// <para/>
		/// Identification of a carrier by code.
		/// <para/> Desc:Code
		/// <para/> Example: TG
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 17)]
		[DataElement("3127", typeof(EDIFACT_ID_3127))]
		[Pos(2)]
		public virtual string CarrierIdentification_02 { get; set; }

		/// <summary>
		/// 3802 FLIGHT NUMBER
		/// <para/>
		/// Number assigned by an air carrier to identify a flight.
		/// <para/> Valid node value from EDIFACT_N: Numeric and may contain leading/trailing white spaces.
		/// <para/> Example: 1181
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 4)]
		[DataElement("3802", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(3)]
		public virtual string FlightNumber_03 { get; set; }

		/// <summary>
		/// 2281 DEPARTURE DATE AND TIME
		/// <para/>
		/// Date and time of departure.
		/// <para/> Valid node value from EDIFACT_N: Numeric and may contain leading/trailing white spaces.
		/// <para/> Example: 1 1442
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 10)]
		[DataElement("2281", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(4)]
		public virtual string DepartureDateAndTime_04 { get; set; }

		/// <summary>
		/// 3259 PLACE OF DESTINATION
		/// <para/>
		/// Identification of the final destination of a means of transport.
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: HAN
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 5)]
		[DataElement("3259", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(5)]
		public virtual string PlaceOfDestination_05 { get; set; }

		/// <summary>
		/// 9800 RESERVATION BOOKING DESIGNATOR
		/// <para/>
		/// Code used in EDIFACT messages to describe the fare of a flight ticket. (Coded value). "D" indicates the Free Text Format is being used.
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9800", typeof(EDIFACT_ID_9800))]
		[Pos(6)]
		public virtual string ReservationBookingDesignator_06 { get; set; }

		/// <summary>
		/// 9801 OPERATIONAL SUFFIX TO THE CARRIER CODE
		/// <para/>
		/// Operational suffix to the carrier code.
		/// <para/> Valid node value from EDIFACT_A: Alphabetic and may contain leading/trailing white space.
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9801", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_A))]
		[Pos(7)]
		public virtual string OperationalSuffixToTheCarrierCode_07 { get; set; }
	}
}
