namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Traffic restriction for the flight segment
	///<para>Identification of the traffic restriction code for the Flight Segment.</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C338")]
	public class C338
	{
		/// <summary>
		/// C338 mixes coded and free elements. TrafficRestriction_01 is declared as EDIFACT_AN even
		/// though its summary lists codes, so only its 1..3 length is checked here, not a code
		/// list. TrafficRestrictionType_02 and TrafficRestrictionQualifier_03 use their own
		/// EDIFACT_ID types, 9968 and 9966. FreeText_04 allows up to 70 characters. Id is excluded
		/// from both XML and data contract serialization and has no PosAttribute, so it never takes
		/// part in the composite layout.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///9930 Traffic restriction for the flight segment
		///<para>Code to indicate the traffic restriction for the flight segment.
		///A
		///<para>Passenger name record data for PNR additional passenger segment corresponding to flight segment</para>
		///</para>
		///<para>B
		///<para>Code sharing arrangement, marketing designator</para>
		///</para>
		///<para>G
		///<para>Connection information</para>
		///</para>
		///<para>0
		///<para>Passenger name record data for PNR corresponding to flight segment (e.g. PNR flight segment)</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("9930", typeof(EDIFACT_AN))]		[PosAttribute(1)]
		public virtual string TrafficRestriction_01 { get; set; }

		/// <summary>
		///9968 Traffic restriction type
		///<para>Code to identify the type of traffic restriction.
		///01
		///<para>Overflight</para>
		///</para>
		///<para>02
		///<para>Filler</para>
		///</para>
		///<para>03
		///<para>Not open</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("9968", typeof(EDIFACT_ID_9968))]		[PosAttribute(2)]
		public virtual string TrafficRestrictionType_02 { get; set; }

		/// <summary>
		///9966 Traffic restriction qualifier
		///<para>Code to qualify traffic restriction type.
		///16
		///<para>Flight number</para>
		///</para>
		///<para>3S
		///<para>Ground service free text</para>
		///</para>
		///<para>4F
		///<para>Flight information transmit</para>
		///</para>
		///<para>8K
		///<para>Flight status free text</para>
		///</para>
		///<para>F
		///<para>Free baggage allowance, next segment(s)</para>
		///</para>
		///<para>LC
		///<para>Load control</para>
		///</para>
		///<para>NAC
		///<para>Aircraft Type Without Mapping to IATA Code</para>
		///</para>
		///<para>NHT
		///<para>Non-Human Traffic indicator</para>
		///</para>
		///<para>NSA
		///<para>Not sold as</para>
		///</para>
		///<para>OUT
		///<para>Out of Gauge digits</para>
		///</para>
		///<para>PGR
		///<para>Personalised group</para>
		///</para>
		///<para>PMT
		///<para>Personnal Mileage Transmission</para>
		///</para>
		///<para>REG
		///<para>Reports and Express Group information exchange messages</para>
		///</para>
		///<para>RPC
		///<para>Remote Process Confirmation Number</para>
		///</para>
		///<para>RPS
		///<para>Remote Process Session number</para>
		///</para>
		///<para>RQC
		///<para>Requestor Code</para>
		///</para>
		///<para>RSN
		///<para>RPF Sequence Number</para>
		///</para>
		///<para>RSO
		///<para>Requestor Organisation</para>
		///</para>
		///<para>SUB
		///<para>Substituted equipment, code-share indicator</para>
		///</para>
		///<para>TRS
		///<para>Traffic Restriction List sequence number incorporated in an SSR</para>
		///</para>
		///<para>VLD
		///<para>Volume limitation dates</para>
		///</para>
		///<para>WBA
		///<para>Waive baggage allowance</para>
		///</para>
		///<para>WV
		///<para>Waitlist closure</para>
		///</para>
		///<para>XSS
		///<para>Limit Safe Serving Of Alcohol</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("9966", typeof(EDIFACT_ID_9966))]		[PosAttribute(3)]
		public virtual string TrafficRestrictionQualifier_03 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(4)]
		public virtual string FreeText_04 { get; set; }

	}
}
