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
	/// C676	COMMUNICATION CHANNEL
	/// <para/>
	/// To describe the communication channel (postal, phone, etc.).
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C676")]
	[DataContract, Serializable]
	public class C676
	{
		/// <summary>
		/// Id carries XmlIgnore and IgnoreDataMember, so neither XmlSerializer nor
		/// DataContractSerializer writes or reads it, and it never becomes an element of the
		/// composite. Element order comes from the Pos values 1 to 15, not from the order of
		/// declaration, so a new property needs its own unused position. No property here is marked
		/// Required, so every element of this composite may be left null. ProcessingIndicator_03
		/// and ProcessingIndicator_04 both map data element 7365, and Relation_07 to Relation_15
		/// all map 5479, so same-typed repeats differ only by their Pos number. Renumbering them
		/// would move values between slots in the message. NumberOfUnits_02 and
		/// TotalNumberOfItems_06 are numeric (EDIFACT_N) yet kept as strings of 1 to 15 characters.
		/// The text therefore passes through as given, for example "1" stays "1" and is never
		/// parsed into a number. Every code element is limited to 1 to 3 characters, and its
		/// allowed values come from the EDIFACT_ID type named in its DataElement attribute.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 3153 COMMUNICATION CHANNEL QUALIFIER
		/// <para/>
		/// Code identifying a type of communication channel.
		/// <para/> Desc:Code
		///  TE Telephone
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3153", typeof(EDIFACT_ID_3153))]
		[Pos(1)]
		public virtual string CommunicationChannelIdentifier_01 { get; set; }

		/// <summary>
		/// 6350 NUMBER OF UNITS
		/// <para/>
		/// Value specifying the number of units identified by a specific measurement.
		/// <para/> Valid node value from EDIFACT_N: Numeric and may contain leading/trailing white spaces.
		/// <para/> Desc:Telephone number for this communication channel type
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6350", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]
		public virtual string NumberOfUnits_02 { get; set; }

		/// <summary>
		/// 7365 PROCESSING INDICATOR
		/// <para/>
		/// Code indicating specific processing to be accorded to the segment or group of segments.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		[Pos(3)]
		public virtual string ProcessingIndicator_03 { get; set; }

		/// <summary>
		/// 7365 PROCESSING INDICATOR
		/// <para/>
		/// Code indicating specific processing to be accorded to the segment or group of segments.
		/// <para/> Desc:Code
		///  LO Local number
		///  NA National number
		///  IN International number
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		[Pos(4)]
		public virtual string ProcessingIndicator_04 { get; set; }

		/// <summary>
		/// 6411 MEASURE UNIT QUALIFIER
		/// <para/>
		/// Code specifying a unit of measurement.
		/// <para/> Desc:Code identifying the measure unit qualifier.
		///  AO Voice
		///  FX Fax
		///  TE Telephone
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6411", typeof(EDIFACT_ID_6411))]
		[Pos(5)]
		public virtual string MeasureUnitQualifier_05 { get; set; }

		/// <summary>
		/// 7240 TOTAL NUMBER OF ITEMS IN A LOGICAL RECORD
		/// <para/>
		/// Number specifying the total number of items (segments, service strings) in a logical record.
		/// <para/> Valid node value from EDIFACT_N: Numeric and may contain leading/trailing white spaces.
		/// <para/> Desc:Code identifying a total number.
		///  CC Total number of simple instructions
		/// <para/> Example: 1
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("7240", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(6)]
		public virtual string TotalNumberOfItems_06 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(7)]
		public virtual string Relation_07 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(8)]
		public virtual string Relation_08 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(9)]
		public virtual string Relation_09 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(10)]
		public virtual string Relation_10 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(11)]
		public virtual string Relation_11 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(12)]
		public virtual string Relation_12 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(13)]
		public virtual string Relation_13 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(14)]
		public virtual string Relation_14 { get; set; }

		/// <summary>
		/// 5479 RELATION
		/// <para/>
		/// Code indicating the relation of the data in the data element to the preceding, corresponding data element. If only a single occurrence of this data element is needed in a segment, then the entilre composite containing it should be deleted (see Chapter 1.3 of syntax manual).
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(15)]
		public virtual string Relation_15 { get; set; }
	}
}
