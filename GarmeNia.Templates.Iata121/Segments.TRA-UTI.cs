/*
 * Declares data classes, one per segment tag from TRA to UTI, that hold no logic and describe
 * their fields only through attributes. Each class pairs a Segment tag with properties numbered by
 * Pos, and each Pos number matches the suffix of the property's name. Each property is either a
 * composite type or a string tied to a numbered data element with a length range. The classes
 * never call one another; they share only this attribute pattern and an Id that is kept out of
 * serialized output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Templates.Iata121;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("TRA")]
	public class TRA
	{
		/// <summary>
		/// IgnoreDataMember and XmlIgnore keep this key out of both data-contract and XmlSerializer
		/// output, so it never travels with the segment data.
		/// </summary>
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		/// <summary>
		/// Required marks the first position as mandatory, unlike the list that follows it.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C306 C306_01 { get; set; }
		/// <summary>
		/// ListCount caps how many repeats this position may hold, here 99; the constructor leaves
		/// the list null, so callers must create it before adding items.
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public virtual List<C308> C308_02 { get; set; }

		/// <summary>
		/// The empty constructor sets nothing, so every property starts as null or, for Id, zero.
		/// </summary>
		public TRA()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("TRF")]
	public class TRF
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		/// <summary>
		/// This segment's only position is a repeating list, capped at 5 entries.
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(1)]
		public virtual List<C338> C338_01 { get; set; }

		public TRF()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("TVL")]
	public class TVL
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C310 C310_01 { get; set; }
		/// <summary>
		/// Positions 2 and 3 share the same composite type, so only the Pos number tells them
		/// apart.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C328 C328_02 { get; set; }
		[DataMember]
		[Pos(3)]
		public virtual C328 C328_03 { get; set; }
		[DataMember]
		[Pos(4)]
		public virtual C306 C306_04 { get; set; }
		[DataMember]
		[Pos(5)]
		public virtual C308 C308_05 { get; set; }
		[DataMember]
		[Pos(6)]
		public virtual C309 C309_06 { get; set; }
		/// <summary>
		/// A numeric element of one to six characters that is still held as a string, so leading
		/// zeros and length checks apply to text rather than to a number.
		/// </summary>
		[DataMember]
		[StringLength(1, 6)]
		[DataElement("1082",typeof(EDIFACT_N))]
		[Pos(7)]
		public virtual string LineItemNumber_07 { get; set; }
		/// <summary>
		/// The coded element type is paired with a length of 1 to 3, so a code must fit both its
		/// code type and that length.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7365",typeof(EDIFACT_ID_7365))]
		[Pos(8)]
		public virtual string ProcessingIndicator_08 { get; set; }
		[DataMember]
		[ListCount(99)]
		[Pos(9)]
		public virtual List<C311> C311_09 { get; set; }

		public TVL()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("UAP")]
	public class UAP
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C031 C031_01 { get; set; }
		[DataMember]
		[Pos(2)]
		public virtual C060 C060_02 { get; set; }
		[DataMember]
		[Pos(3)]
		public virtual C701 C701_03 { get; set; }
		/// <summary>
		/// This repeat cap is 9, lower than the 99 used in most of the other segments.
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[Pos(4)]
		public virtual List<C700> C700_04 { get; set; }

		public UAP()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("UBD")]
	public class UBD
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C035 C035_01 { get; set; }
		[DataMember]
		[Pos(2)]
		public virtual C036 C036_02 { get; set; }
		[DataMember]
		[Pos(3)]
		public virtual C694 C694_03 { get; set; }
		[DataMember]
		[ListCount(99)]
		[Pos(4)]
		public virtual List<C037> C037_04 { get; set; }

		public UBD()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("UIF")]
	public class UIF
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C015 C015_01 { get; set; }
		[DataMember]
		[Pos(2)]
		public virtual C016 C016_02 { get; set; }
		/// <summary>
		/// Date and time share one numeric field of up to 10 characters, stored as text rather than
		/// as a DateTime.
		/// </summary>
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("2281",typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string DepartureDateAndTime_03 { get; set; }
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("2107",typeof(EDIFACT_N))]
		[Pos(4)]
		public virtual string ArrivalDateAndTime_04 { get; set; }
		/// <summary>
		/// Elements 3215 and 3259 reappear in the USD segment with the same 1 to 5 length, keeping
		/// the two definitions in step.
		/// </summary>
		[DataMember]
		[StringLength(1, 5)]
		[DataElement("3215",typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string PlaceOfDeparture_05 { get; set; }
		[DataMember]
		[StringLength(1, 5)]
		[DataElement("3259",typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string PlaceOfDestination_06 { get; set; }
		[DataMember]
		[StringLength(1, 2)]
		[DataElement("3803",typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string TerminalOfArrival_07 { get; set; }
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9857",typeof(EDIFACT_ID_9857))]
		[Pos(8)]
		public virtual string InboundTypeOfServiceIndicator_08 { get; set; }

		public UIF()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("UPD")]
	public class UPD
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		/// <summary>
		/// The only required position here is a single-character code; every other UPD field may be
		/// left null.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 1)]
		[DataElement("9858",typeof(EDIFACT_ID_9858))]
		[Pos(1)]
		public virtual string UpdateActionCode_01 { get; set; }
		/// <summary>
		/// Surname and given name allow up to 64 alphabetic characters each under EDIFACT_A.
		/// </summary>
		[DataMember]
		[StringLength(1, 64)]
		[DataElement("3808",typeof(EDIFACT_A))]
		[Pos(2)]
		public virtual string Surname_02 { get; set; }
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9884",typeof(EDIFACT_ID_9884))]
		[Pos(3)]
		public virtual string PassengerWithInfantIndicator_03 { get; set; }
		[DataMember]
		[StringLength(1, 64)]
		[DataElement("3809",typeof(EDIFACT_A))]
		[Pos(4)]
		public virtual string GivenName_04 { get; set; }
		[DataMember]
		[Pos(5)]
		public virtual C018 C018_05 { get; set; }
		[DataMember]
		[Pos(6)]
		public virtual C690 C690_06 { get; set; }
		/// <summary>
		/// Weight is numeric text of at most four digits, so the largest value it can hold is 9999.
		/// </summary>
		[DataMember]
		[StringLength(1, 4)]
		[DataElement("6803",typeof(EDIFACT_N))]
		[Pos(7)]
		public virtual string Weight_07 { get; set; }

		public UPD()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("URD")]
	public class URD
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C023 C023_01 { get; set; }
		[DataMember]
		[StringLength(1, 2)]
		[DataElement("9822",typeof(EDIFACT_ID_9822))]
		[Pos(2)]
		public virtual string ReservationStatus_02 { get; set; }
		[DataMember]
		[StringLength(1, 9)]
		[DataElement("9823",typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string PassengerNameRecordLocator_03 { get; set; }
		/// <summary>
		/// The ticket number is numeric text of up to 15 digits; keeping it as a string avoids
		/// overflowing an int and keeps leading zeros.
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("9811",typeof(EDIFACT_N))]
		[Pos(4)]
		public virtual string TicketNumber_04 { get; set; }

		public URD()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("USD")]
	public class USD
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C024 C024_01 { get; set; }
		[DataMember]
		[StringLength(1, 4)]
		[DataElement("9809",typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string SpecificSeat_02 { get; set; }
		[DataMember]
		[Pos(3)]
		public virtual C025 C025_03 { get; set; }
		[DataMember]
		[StringLength(1, 5)]
		[DataElement("3215",typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string PlaceOfDeparture_04 { get; set; }
		[DataMember]
		[StringLength(1, 5)]
		[DataElement("3259",typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string PlaceOfDestination_05 { get; set; }
		[DataMember]
		[Pos(6)]
		public virtual C034 C034_06 { get; set; }

		public USD()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("USI")]
	public class USI
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C039 C039_01 { get; set; }
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public virtual List<C038> C038_02 { get; set; }

		public USI()
		{
		}
	}
	[Serializable]
	[DataContract]
	[Segment("UTI")]
	public class UTI
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		/// <summary>
		/// The first composite is required, and the list after it is capped at 9 entries.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C037 C037_01 { get; set; }
		[DataMember]
		[ListCount(9)]
		[Pos(2)]
		public virtual List<C695> C695_02 { get; set; }

		public UTI()
		{
		}
	}
}

namespace GarmeNia.Templates.Iata121
{
}
