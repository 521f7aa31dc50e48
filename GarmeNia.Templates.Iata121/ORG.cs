using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the ORG segment; C336 is used twice, for the ticketed point and the special service
	/// point.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("ORG")]
	public class ORG
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Id: C336</para>
		/// <para>Name: TICKETED POINT</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C336 C336_01
		{
			get; set;
		}

		/// <summary>
		/// <para>Id: C300</para>
		/// <para>Name: INTERLINE AGREEMENT DETAILS</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C300 C300_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Id: C328</para>
		/// <para>Name: PARTICIPANTS</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C328 C328_03
		{
			get; set;
		}

		/// <summary>
		/// <para>Id: C336</para>
		/// <para>Name: SPECIAL SERVICE POINT</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C336 C336_04
		{
			// Same composite type as position 1, but it means the special service point here.
			get; set;
		}

		/// <summary>
		/// <para>Name: ORIGINATOR TYPE CODE</para>
		/// <para>Code: 9972</para>
		/// <para>EDI length: (1 - 1)</para>
		/// <para>Base: ID</para>
		/// <para>Values: </para>
		/// <para>    Q     -     EXCHANGE tariff/rule</para>
		/// <para>    T     -     TELETYPEWRITER exchange only</para>
		/// </summary>
		[DataMember]
		[Pos(5)]
		[DataElement("9972", typeof(EDIFACT_ID_9972))]
		[StringLength(1, 1)]
		public virtual string OriginatorTypeCode_05
		{
			// Exactly one character, checked against the 9972 code list; Q and T are the codes
			// documented for this field.
			get; set;
		}

		/// <summary>
		/// <para>Id: C354</para>
		/// <para>Name: ORIGINATORS AUTHORITY DETAILS</para>
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual C354 C354_06
		{
			get; set;
		}

		/// <summary>
		/// <para>Name: ORIGINATORS AUTHORITY REQUEST CODE</para>
		/// <para>Code: 9904</para>
		/// <para>EDI length: (1 - 9)</para>
		/// <para>Base: EDIFACT AN</para>
		/// </summary>
		[DataMember]
		[Pos(7)]
		[DataElement("9904", typeof(EDIFACT_AN))]
		[StringLength(1, 9)]
		public virtual string OriginatorsAuthorityRequestCode_07
		{
			get; set;
		}

		/// <summary>
		/// <para>Name: COMMUNICATION NUMBER</para>
		/// <para>Code: 3148</para>
		/// <para>EDI length: (1 - 25)</para>
		/// <para>Base: EDIFACT AN</para>
		/// <para>Note: Additional identifier used when identification number cannot accommodate entire Flight Number (ORIGINATING CARRIER - Flight Number Designator) e.g. US(US001) - Originating Carrier)</para>
		/// </summary>
		[DataMember]
		[Pos(8)]
		[DataElement("3148", typeof(EDIFACT_AN))]
		[StringLength(1, 25)]
		public virtual string CommunicationNumber_08
		{
			// Holds the part of a flight designator that does not fit elsewhere, as the note
			// describes, up to 25 characters.
			get; set;
		}

		/// <summary>
		/// <para>Name: PARTY IDENTIFICATION IDENTIFICATION</para>
		/// <para>Code: 3039</para>
		/// <para>EDI length: (1 - 17)</para>
		/// <para>Base: EDIFACT AN</para>
		/// <para>Note: Contains carrier code for Flight Number Designator.   Example - US1234. (US is ORIGINATING CARRIER, 1234 is Flight Number Designator)   If code share, this is contracting carrier.   Also if code share OPERATING CARRIER COMPOSITE can contain actual carrier code</para>
		/// </summary>
		[DataMember]
		[Pos(9)]
		[DataElement("3039", typeof(EDIFACT_AN))]
		[StringLength(1, 17)]
		public virtual string PartyIdIdentification_09
		{
			// Carrier code and flight number together, at most 17 characters, for example US1234;
			// under code share this is the contracting carrier.
			get; set;
		}
	}
}
