/*
 * Models one composite, tagged C680, as a plain data class: ninety-nine optional string slots that
 * all carry the same data element annotation, 9825, plus a numeric Id. No logic runs here. The
 * Composite, DataElement, Pos and StringLength annotations only hold metadata for code that reads
 * them by reflection, while the serialization attributes decide what reaches XML and data contract
 * output. Each slot is an independent auto-property that starts as null, so an unfilled slot and a
 * slot set to null look the same. Id is kept out of XML and data contract output, and the Pos
 * values 1 to 99 match the numeric suffixes of the names.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// [Serializable] makes every instance field eligible for field-based runtime serializers,
	/// while [DataContract] switches the data contract serializer to opt-in, so only properties
	/// marked DataMember are written. Composite("C680") names the composite this class stands for;
	/// what is done with that name is decided by the annotation library.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C680")]
	public class C680
	{
		/// <summary>
		/// Id is an int that starts at 0 and is left out of both data contract and XML output, so a
		/// round trip through either loses it and it comes back as 0. The two ignore attributes do
		/// not affect field-based serializers driven by [Serializable], which still carry this
		/// property's hidden backing field.
		/// </summary>
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		/// <summary>
		/// Pos(1), not the property name, marks this slot as the first component; the names and Pos
		/// values agree from 1 to 99, so keep them in step when editing. StringLength(1, 3) records
		/// a range of one to three characters, and DataElement ties the slot to element 9825 with
		/// EDIFACT_ID_9825 as its associated type. Whether these limits are enforced depends on the
		/// code that reads them, because the plain setter accepts any string, for example "ABCD" at
		/// four characters.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(1)]
		public virtual string SeatCharacteristic_01 { get; set; }

		/// <summary>
		/// The DataMember entries carry no Order, so the data contract serializer writes them
		/// alphabetically. The zero-padded two-digit suffixes make that order match the numbers:
		/// _02 sorts after _01 and before _10, whereas an unpadded _2 would sort after _10 and _19.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(2)]
		public virtual string SeatCharacteristic_02 { get; set; }

		/// <summary>
		/// Every slot is virtual, so a derived class or runtime proxy may override its accessors.
		/// Serializers read through the getter, so an override that changes the returned value also
		/// changes what gets written.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(3)]
		public virtual string SeatCharacteristic_03 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(4)]
		public virtual string SeatCharacteristic_04 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(5)]
		public virtual string SeatCharacteristic_05 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(6)]
		public virtual string SeatCharacteristic_06 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(7)]
		public virtual string SeatCharacteristic_07 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(8)]
		public virtual string SeatCharacteristic_08 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(9)]
		public virtual string SeatCharacteristic_09 { get; set; }

		/// <summary>
		/// From here to the last slot the same pattern repeats: at most three characters, element
		/// 9825, and a Pos equal to the suffix. Changing the attributes on one slot alone would
		/// make it the only exception in the composite.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(10)]
		public virtual string SeatCharacteristic_10 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(11)]
		public virtual string SeatCharacteristic_11 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(12)]
		public virtual string SeatCharacteristic_12 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(13)]
		public virtual string SeatCharacteristic_13 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(14)]
		public virtual string SeatCharacteristic_14 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(15)]
		public virtual string SeatCharacteristic_15 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(16)]
		public virtual string SeatCharacteristic_16 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(17)]
		public virtual string SeatCharacteristic_17 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(18)]
		public virtual string SeatCharacteristic_18 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(19)]
		public virtual string SeatCharacteristic_19 { get; set; }

		/// <summary>
		/// The property name is also the XML element name and the data member name. Renaming a slot
		/// therefore leaves older XML or data contract documents with an element that no longer
		/// binds, and the renamed slot stays null after reading them.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(20)]
		public virtual string SeatCharacteristic_20 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(21)]
		public virtual string SeatCharacteristic_21 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(22)]
		public virtual string SeatCharacteristic_22 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(23)]
		public virtual string SeatCharacteristic_23 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(24)]
		public virtual string SeatCharacteristic_24 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(25)]
		public virtual string SeatCharacteristic_25 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(26)]
		public virtual string SeatCharacteristic_26 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(27)]
		public virtual string SeatCharacteristic_27 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(28)]
		public virtual string SeatCharacteristic_28 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(29)]
		public virtual string SeatCharacteristic_29 { get; set; }

		/// <summary>
		/// Worked case: "AB" on this slot has length 2, inside the recorded range of 1 to 3. "ABCD"
		/// has length 4 and is above it, yet the assignment still succeeds, because any check
		/// happens only where the StringLength metadata is read.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(30)]
		public virtual string SeatCharacteristic_30 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(31)]
		public virtual string SeatCharacteristic_31 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(32)]
		public virtual string SeatCharacteristic_32 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(33)]
		public virtual string SeatCharacteristic_33 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(34)]
		public virtual string SeatCharacteristic_34 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(35)]
		public virtual string SeatCharacteristic_35 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(36)]
		public virtual string SeatCharacteristic_36 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(37)]
		public virtual string SeatCharacteristic_37 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(38)]
		public virtual string SeatCharacteristic_38 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(39)]
		public virtual string SeatCharacteristic_39 { get; set; }

		/// <summary>
		/// A null slot is written differently by the two serializers. XmlSerializer leaves out the
		/// element for a null string by default, while the data contract serializer writes it with
		/// a nil marker, since EmitDefaultValue is left at its default of true here.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(40)]
		public virtual string SeatCharacteristic_40 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(41)]
		public virtual string SeatCharacteristic_41 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(42)]
		public virtual string SeatCharacteristic_42 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(43)]
		public virtual string SeatCharacteristic_43 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(44)]
		public virtual string SeatCharacteristic_44 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(45)]
		public virtual string SeatCharacteristic_45 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(46)]
		public virtual string SeatCharacteristic_46 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(47)]
		public virtual string SeatCharacteristic_47 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(48)]
		public virtual string SeatCharacteristic_48 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(49)]
		public virtual string SeatCharacteristic_49 { get; set; }

		/// <summary>
		/// Positions run without gaps or duplicates from 1 to 99, so a consumer that indexes by Pos
		/// finds exactly one slot for each number in that range.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(50)]
		public virtual string SeatCharacteristic_50 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(51)]
		public virtual string SeatCharacteristic_51 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(52)]
		public virtual string SeatCharacteristic_52 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(53)]
		public virtual string SeatCharacteristic_53 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(54)]
		public virtual string SeatCharacteristic_54 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(55)]
		public virtual string SeatCharacteristic_55 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(56)]
		public virtual string SeatCharacteristic_56 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(57)]
		public virtual string SeatCharacteristic_57 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(58)]
		public virtual string SeatCharacteristic_58 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(59)]
		public virtual string SeatCharacteristic_59 { get; set; }

		/// <summary>
		/// Setting one slot never touches another and nothing packs the values together. Filling
		/// slot 60 while 1 to 59 stay null is allowed by this class, and how the empty leading
		/// positions are written is up to the EDI code.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(60)]
		public virtual string SeatCharacteristic_60 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(61)]
		public virtual string SeatCharacteristic_61 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(62)]
		public virtual string SeatCharacteristic_62 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(63)]
		public virtual string SeatCharacteristic_63 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(64)]
		public virtual string SeatCharacteristic_64 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(65)]
		public virtual string SeatCharacteristic_65 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(66)]
		public virtual string SeatCharacteristic_66 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(67)]
		public virtual string SeatCharacteristic_67 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(68)]
		public virtual string SeatCharacteristic_68 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(69)]
		public virtual string SeatCharacteristic_69 { get; set; }

		/// <summary>
		/// When the data contract serializer rebuilds an instance it does not run a constructor.
		/// That changes nothing here, because the class declares no constructor and every slot
		/// starts as null either way.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(70)]
		public virtual string SeatCharacteristic_70 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(71)]
		public virtual string SeatCharacteristic_71 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(72)]
		public virtual string SeatCharacteristic_72 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(73)]
		public virtual string SeatCharacteristic_73 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(74)]
		public virtual string SeatCharacteristic_74 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(75)]
		public virtual string SeatCharacteristic_75 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(76)]
		public virtual string SeatCharacteristic_76 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(77)]
		public virtual string SeatCharacteristic_77 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(78)]
		public virtual string SeatCharacteristic_78 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(79)]
		public virtual string SeatCharacteristic_79 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(80)]
		public virtual string SeatCharacteristic_80 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(81)]
		public virtual string SeatCharacteristic_81 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(82)]
		public virtual string SeatCharacteristic_82 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(83)]
		public virtual string SeatCharacteristic_83 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(84)]
		public virtual string SeatCharacteristic_84 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(85)]
		public virtual string SeatCharacteristic_85 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(86)]
		public virtual string SeatCharacteristic_86 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(87)]
		public virtual string SeatCharacteristic_87 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(88)]
		public virtual string SeatCharacteristic_88 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(89)]
		public virtual string SeatCharacteristic_89 { get; set; }

		/// <summary>
		/// All slots share element 9825 and the same associated type, so the element annotation
		/// cannot tell them apart; only Pos, or the name, identifies which component a value
		/// belongs to.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(90)]
		public virtual string SeatCharacteristic_90 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(91)]
		public virtual string SeatCharacteristic_91 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(92)]
		public virtual string SeatCharacteristic_92 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(93)]
		public virtual string SeatCharacteristic_93 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(94)]
		public virtual string SeatCharacteristic_94 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(95)]
		public virtual string SeatCharacteristic_95 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(96)]
		public virtual string SeatCharacteristic_96 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(97)]
		public virtual string SeatCharacteristic_97 { get; set; }

		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(98)]
		public virtual string SeatCharacteristic_98 { get; set; }

		/// <summary>
		/// Pos(99) is the highest position. A hundredth slot would need a three-digit suffix, and
		/// _100 sorts before _11 alphabetically ('0' is less than '1' at the third character),
		/// which would break the data contract ordering that the two-digit names keep.
		/// </summary>
		[DataMember]
		[StringLength(1, 3), DataElement("9825", typeof(EDIFACT_ID_9825))]
		[Pos(99)]
		public virtual string SeatCharacteristic_99 { get; set; }
	}
}
