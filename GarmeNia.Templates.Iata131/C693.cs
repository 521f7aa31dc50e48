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
	/// C693	TRANSPORT IDENTIFIER (1)
	/// <para/>
	/// Identification of a means of transport, i.e. flight number or rail service number.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C693")]
	[DataContract, Serializable]
	public class C693
	{
		/// <summary>
		/// Id is excluded from serialization. The first four elements are required: carrier, flight
		/// number, departure date and time, and destination. Flight number is numeric text of at
		/// most 4 characters, so "999" fits and a five-digit value is rejected.
		/// DepartureDateAndTime_03 is declared numeric with up to 10 characters. Its example "4
		/// 1029" contains a space, which depends on the numeric type accepting white space. The
		/// destination allows up to 5 characters, and the last two elements are optional single
		/// characters.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 3127 CARRIER IDENTIFICATION
		/// <para/>
		/// Identification of a carrier by code.
		/// <para/> Desc:Code
		/// <para/> Example: IT
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 17)]
		[DataElement("3127", typeof(EDIFACT_ID_3127))]
		[Pos(1)]
		public virtual string CarrierIdentification_01 { get; set; }

		/// <summary>
		/// 3802 FLIGHT NUMBER
		/// <para/>
		/// Number assigned by an air carrier to identify a flight.
		/// <para/> Valid node value from EDIFACT_N: Numeric and may contain leading/trailing white spaces.
		/// <para/> Example: 999
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 4)]
		[DataElement("3802", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]
		public virtual string FlightNumber_02 { get; set; }

		/// <summary>
		/// 2281 DEPARTURE DATE AND TIME
		/// <para/>
		/// Date and time of departure.
		/// <para/> Valid node value from EDIFACT_N: Numeric and may contain leading/trailing white spaces.
		/// <para/> Example: 4 1029
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 10)]
		[DataElement("2281", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(3)]
		public virtual string DepartureDateAndTime_03 { get; set; }

		/// <summary>
		/// 3259 PLACE OF DESTINATION
		/// <para/>
		/// Identification of the final destination of a means of transport.
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: LHR
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 5)]
		[DataElement("3259", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(4)]
		public virtual string PlaceOfDestination_04 { get; set; }

		/// <summary>
		/// 9800 RESERVATION BOOKING DESIGNATOR
		/// <para/>
		/// Code used in EDIFACT messages to describe the fare of a flight ticket. (Coded value). "D" indicates the Free Text Format is being used.
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9800", typeof(EDIFACT_ID_9800))]
		[Pos(5)]
		public virtual string ReservationBookingDesignator_05 { get; set; }

		/// <summary>
		/// 9801 OPERATIONAL SUFFIX TO THE CARRIER CODE
		/// <para/>
		/// Operational suffix to the carrier code.
		/// <para/> Valid node value from EDIFACT_A: Alphabetic and may contain leading/trailing white space.
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9801", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_A))]
		[Pos(6)]
		public virtual string OperationalSuffixToTheCarrierCode_06 { get; set; }
	}
}
