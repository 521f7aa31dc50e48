/*
 * Models one EDIFACT composite as a plain data holder with no behaviour: a sequence number
 * followed by ninety-nine reference-number slots, each an auto-implemented string property. Every
 * element carries attributes that tie it to a data element code, a value type, an ordinal position
 * and a length range, so any code that reads or writes this composite works from those attributes
 * and not from the property names. The standard .NET serialization attributes decide which members
 * appear when the object is written through DataContractSerializer or XmlSerializer. There is no
 * shared state or required call order; an instance starts with every property null and Id zero.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Maps the class to composite "C673". Because the class carries DataContract,
	/// DataContractSerializer writes only members marked DataMember. The Serializable marker brings
	/// in field-based runtime serialization, which stores the compiler-generated backing field of
	/// every auto-property, Id included.
	/// </summary>
	[DataContract][Serializable][Composite("C673")]
	public class C673
	{
		/// <summary>
		/// Id carries no Pos or DataElement attribute, so it is not one of the composite's
		/// positional elements. XmlIgnore keeps it out of XmlSerializer output and IgnoreDataMember
		/// keeps it out of data-contract output. Runtime serialization through the Serializable
		/// marker still includes its backing field. Its default is 0.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// This is the only element at position 1, and the only one typed as EDIFACT_ID_1050 rather
		/// than EDIFACT_AN. Its declared length range is 1 to 6, so "1" and "123456" are inside the
		/// range and "1234567" is outside it. Like every element here it can be null, and nothing
		/// in the class enforces the range when the setter runs.
		/// </summary>
		[DataElement("1050", typeof(EDIFACT_ID_1050))][Pos(1)][StringLength(1, 6)]
		[DataMember]
		public virtual string SequenceNumber_01 { get; set; }

		/// <summary>
		/// Positions 2 through 100 all repeat one pattern: data element "1154", value type
		/// EDIFACT_AN and a length range of 1 to 35. In every case the numeric suffix of the
		/// property name equals its Pos value, so ReferenceNumber_02 sits at position 2. Positions
		/// run without gaps from 1 to 100 across all the elements.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(2)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_02 { get; set; }

		/// <summary>
		/// The properties are virtual so that a derived type can override any single slot. The
		/// accessors are plain auto-properties, so a value that is set is returned unchanged and is
		/// not trimmed or length-checked here.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(3)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_03 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(4)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_04 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(5)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_05 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(6)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_06 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(7)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_07 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(8)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_08 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(9)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_09 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(10)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_10 { get; set; }

		/// <summary>
		/// The Pos value, not the order in which the properties are declared, is what the attribute
		/// records as the element's position. Reordering the properties in source leaves the
		/// attribute data unchanged. Editing a Pos value, however, changes where the element is
		/// placed, for example moving ReferenceNumber_11 from position 11 to position 12.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(11)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_11 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(12)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_12 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(13)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_13 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(14)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_14 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(15)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_15 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(16)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_16 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(17)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_17 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(18)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_18 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(19)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_19 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(20)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_20 { get; set; }

		/// <summary>
		/// The attributes give 1 as the lower bound for each reference number. An empty string
		/// therefore has length 0 and falls outside the declared range, while null means the
		/// property was never set. The data-contract serializer writes a null member explicitly by
		/// default, because DataMember leaves EmitDefaultValue as true.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(21)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_21 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(22)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_22 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(23)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_23 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(24)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_24 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(25)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_25 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(26)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_26 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(27)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_27 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(28)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_28 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(29)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_29 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(30)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_30 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(31)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_31 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(32)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_32 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(33)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_33 { get; set; }

		/// <summary>
		/// Each reference slot takes up to 35 characters. A 35-character value such as a full-width
		/// reference fits exactly. A 36-character value falls one character outside the declared
		/// upper bound, whichever of the ninety-nine slots it is assigned to.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(34)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_34 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(35)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_35 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(36)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_36 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(37)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_37 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(38)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_38 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(39)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_39 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(40)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_40 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(41)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_41 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(42)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_42 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(43)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_43 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(44)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_44 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(45)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_45 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(46)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_46 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(47)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_47 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(48)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_48 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(49)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_49 { get; set; }

		/// <summary>
		/// All the slots share the same data element code, so the attributes alone cannot tell them
		/// apart. Only the Pos value separates them: ReferenceNumber_50 holds the value at position
		/// 50, and ReferenceNumber_51, declared next, holds position 51.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(50)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_50 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(51)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_51 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(52)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_52 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(53)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_53 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(54)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_54 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(55)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_55 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(56)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_56 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(57)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_57 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(58)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_58 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(59)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_59 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(60)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_60 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(61)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_61 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(62)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_62 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(63)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_63 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(64)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_64 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(65)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_65 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(66)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_66 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(67)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_67 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(68)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_68 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(69)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_69 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(70)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_70 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(71)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_71 { get; set; }

		/// <summary>
		/// A slot left null stays null after a round trip through XmlSerializer or
		/// DataContractSerializer. The class adds no default value or initializer, so a freshly
		/// constructed instance has all one hundred positional elements null.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(72)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_72 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(73)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_73 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(74)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_74 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(75)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_75 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(76)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_76 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(77)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_77 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(78)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_78 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(79)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_79 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(80)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_80 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(81)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_81 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(82)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_82 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(83)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_83 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(84)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_84 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(85)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_85 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(86)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_86 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(87)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_87 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(88)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_88 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(89)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_89 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(90)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_90 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(91)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_91 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(92)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_92 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(93)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_93 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(94)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_94 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(95)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_95 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(96)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_96 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(97)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_97 { get; set; }

		[DataElement("1154", typeof(EDIFACT_AN))][Pos(98)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_98 { get; set; }

		/// <summary>
		/// ReferenceNumber_99 is the second-to-last slot and follows the same 1-to-35 alphanumeric
		/// pattern as the rest.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(99)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_99 { get; set; }

		/// <summary>
		/// This is the final positional element, with the highest Pos value at 100. The composite
		/// therefore declares one hundred positions in all: one sequence number at position 1 and
		/// ninety-nine reference numbers at positions 2 through 100. Adding another element would
		/// require a new property with Pos(101) and matching attributes.
		/// </summary>
		[DataElement("1154", typeof(EDIFACT_AN))][Pos(100)][StringLength(1, 35)]
		[DataMember]
		public virtual string ReferenceNumber_100 { get; set; }

	}
}
