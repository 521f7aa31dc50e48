namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Cabin, class designation,itinerary
	///<para>To identify a class of cabin, either in standardized or specified code, associated with an itinerary.			
	///<para>Best practice is provided for the use of this data element.</para>
	///</para>
	///<para>To identify a cabin class of service, either in standardized or specified code, for use as part of the PADIS ITA data structure.</para>
	///<para>A reference to a cabin class of service defined elsewhere within the PADIS ITA implementation guide.</para>
	///<para>To identify a specific cabin compartment relative to a class of service, via a specified code, for use as part of the PADIS ITA data structure.</para>
	///<para>To specify a cabin class of service in PADIS ITA.</para>
	///<para>To identify a class of service, via a standardized code or a specified code.</para>
	///<para>To identify a specific cabin compartment relative to a class of service, via a specified code.</para>
	///<para>To identify a specific cabin compartment relative to a class of service, via a standardized code or a specified code.</para>
	///<para>To identify a specific cabin compartment relative to a class of service, via either the EDIFACT ISO or IATA service code list.</para>
	///<para>To identify a characteristic, e.g. compartment, in standardized or specified code, relating to a cabin class of service in PADIS ITA.</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C342")]
	public class C342
	{
		/// <summary>
		/// C342 requires CabinClassDesignator_01, which is exactly one alphabetic character
		/// (EDIFACT_A, length 1..1), for example J or Y. CharacteristicIdentification_02 can be up
		/// to 17 characters, although its listed codes are at most three. CabinClassOfService_03 is
		/// one character from the 9873 type. CabinCompartmentDesignator_04 is one alphabetic
		/// character without a code list. The same three single-character fields appear in C344
		/// with the same element numbers, but there the designator is optional.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///9854 Cabin class designator
		///<para>Code identifying a specified class of cabin, e.g. J, Y, etc.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,1)]
		[RequiredAttribute]
		[DataElementAttribute("9854", typeof(EDIFACT_A))]		[PosAttribute(1)]
		public virtual string CabinClassDesignator_01 { get; set; }

		/// <summary>
		///7037 Characteristic identification
		///<para>A
		///<para>All cabins</para>
		///</para>
		///<para>AFT
		///<para>AFT cabin</para>
		///</para>
		///<para>AHU
		///<para>Arriving in an Hour Refusal Carrier Option</para>
		///</para>
		///<para>ALL
		///<para>All</para>
		///</para>
		///<para>C
		///<para>Compartments</para>
		///</para>
		///<para>CA
		///<para>Cabin</para>
		///</para>
		///<para>CLA
		///<para>Class travelled</para>
		///</para>
		///<para>ECO
		///<para>Economy class</para>
		///</para>
		///<para>ECP
		///<para>Economy class premium</para>
		///</para>
		///<para>FWD
		///<para>Forward compartment</para>
		///</para>
		///<para>HEC
		///<para>Heated economy class</para>
		///</para>
		///<para>HFC
		///<para>Heated first class</para>
		///</para>
		///<para>INT
		///<para>International service</para>
		///</para>
		///<para>MGM
		///<para>MGM Cinema Rooms</para>
		///</para>
		///<para>NAA
		///<para>Not Arriving in an Hour Allowed Carrier Option</para>
		///</para>
		///<para>NAR
		///<para>Not Advanced Reservation</para>
		///</para>
		///<para>NHU
		///<para>Not arriving in an hour refused carrier option</para>
		///</para>
		///<para>NP
		///<para>No publish sell</para>
		///</para>
		///<para>NPA
		///<para>Not previously accepted</para>
		///</para>
		///<para>NPR
		///<para>National service</para>
		///</para>
		///<para>RFL
		///<para>Reduced fare Level</para>
		///</para>
		///<para>STR
		///<para>Stretcher</para>
		///</para>
		///<para>Y
		///<para>Super low</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,17)]
		[DataElementAttribute("7037", typeof(EDIFACT_ID_7037))]		[PosAttribute(2)]
		public virtual string CharacteristicIdentification_02 { get; set; }

		/// <summary>
		///9873 Cabin class of service
		///<para>Code specifying a class or sub-class of service. All these codes are used independently.
		///1
		///<para>First class</para>
		///</para>
		///<para>2
		///<para>Second class</para>
		///</para>
		///<para>3
		///<para>Third class</para>
		///</para>
		///<para>4
		///<para>Fourth class</para>
		///</para>
		///<para>A
		///<para>First class</para>
		///</para>
		///<para>B
		///<para>Business</para>
		///</para>
		///<para>C
		///<para>Club class</para>
		///</para>
		///<para>D
		///<para>Discounted tourist</para>
		///</para>
		///<para>E
		///<para>Economy</para>
		///</para>
		///<para>F
		///<para>First class with board</para>
		///</para>
		///<para>G
		///<para>First class guaranteed</para>
		///</para>
		///<para>I
		///<para>Semi sleeper</para>
		///</para>
		///<para>J
		///<para>Business class</para>
		///</para>
		///<para>K
		///<para>Economy class</para>
		///</para>
		///<para>L
		///<para>Club class with board</para>
		///</para>
		///<para>M
		///<para>Tourist with board</para>
		///</para>
		///<para>N
		///<para>Non reclining seat</para>
		///</para>
		///<para>O
		///<para>Tourist class</para>
		///</para>
		///<para>P
		///<para>First class with board and bath</para>
		///</para>
		///<para>R
		///<para>Reclining seat</para>
		///</para>
		///<para>S
		///<para>Single bed facility</para>
		///</para>
		///<para>T
		///<para>Twin bed facility</para>
		///</para>
		///<para>U
		///<para>Unallocated seat</para>
		///</para>
		///<para>V
		///<para>Premium economy class</para>
		///</para>
		///<para>W
		///<para>Deluxe with board</para>
		///</para>
		///<para>X
		///<para>Extra sleeper</para>
		///</para>
		///<para>Y
		///<para>Economy class</para>
		///</para>
		///<para>Z
		///<para>Deluxe</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,1)]
		[DataElementAttribute("9873", typeof(EDIFACT_ID_9873))]		[PosAttribute(3)]
		public virtual string CabinClassOfService_03 { get; set; }

		/// <summary>
		///9992 Cabin compartment designator
		///<para>Code identifying a specified cabin location.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,1)]
		[DataElementAttribute("9992", typeof(EDIFACT_A))]		[PosAttribute(4)]
		public virtual string CabinCompartmentDesignator_04 { get; set; }

	}
}
