/*
 * Holds the values of one composite tagged C997 as a plain data object: an integer Id plus 103
 * string properties, each numbered by Pos from 1 to 103 and marked with a StringLength pair and a
 * DataElement code with an EDIFACT_ type. There is no logic here; every property is an
 * auto-property, so reading, writing and checking the values happens in whatever code reads these
 * attributes. Only positions 1 and 2 carry Required. Positions 5 through 103 all repeat data
 * element 9960 with the same length pair of 1 and 4.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Framework;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.ANSIX12;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// With DataContract on the class, DataContractSerializer writes only members marked
	/// DataMember, which excludes Id. Because no DataMember sets an Order, that serializer sorts
	/// the members alphabetically rather than by Pos. Serializable covers the auto-property backing
	/// fields, including Id's, for formatters that walk fields.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C997")]
	public class C997 
	{
		/// <summary>
		/// Id has no Pos or DataElement, so it sits outside the 103 numbered positions. XmlIgnore
		/// and IgnoreDataMember keep it out of XmlSerializer and DataContractSerializer output
		/// only. An instance that is never assigned an Id holds 0.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Position 1 is the only one with a second StringLength argument of 35, and the only one
		/// typed EDIFACT_AN rather than an EDIFACT_ID_ type. Strings default to null, so an unset
		/// Required property stays null until some reader of the attributes checks it.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[StringLength(1,35)]
		[DataElement("1154",typeof(EDIFACT_AN))]
		public virtual string ReferenceNumber_01 { get ; set ; }

		/// <summary>
		/// Position 2 is the second of only two properties marked Required. All positions after it
		/// lack that attribute.
		/// </summary>
		[DataMember]
		[Pos(2)]
		[Required]
		[StringLength(1,3)]
		[DataElement("9143",typeof(EDIFACT_ID_9143))]
		public virtual string Relationship_02 { get ; set ; }

		/// <summary>
		/// Position 3 has the widest length pair among the ID-typed fields, 1 to 10.
		/// </summary>
		[DataMember]
		[Pos(3)]
		[StringLength(1,10)]
		[DataElement("7904",typeof(EDIFACT_ID_7904))]
		public virtual string AccommodationType_03 { get ; set ; }

		/// <summary>
		/// Position 4 is the last field with a distinct element code. Every later position reuses
		/// 9960.
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(1,3)]
		[DataElement("7907",typeof(EDIFACT_ID_7907))]
		public virtual string Characteristic_04 { get ; set ; }

		/// <summary>
		/// This is the first of 99 properties for element 9960, covering Pos 5 through 103 (103 − 5
		/// + 1 = 99). Summing the second StringLength argument over all 103 properties gives 35 + 3
		/// + 10 + 3 + 99 × 4 = 447.
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_05 { get ; set ; }

		/// <summary>
		/// Because positions 5 to 103 share one element code, the code alone cannot tell them
		/// apart. Only Pos and the property name distinguish the 99 copies. In every property the
		/// name's numeric suffix equals its Pos value, here 6.
		/// </summary>
		[DataMember]
		[Pos(6)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_06 { get ; set ; }

		[DataMember]
		[Pos(7)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_07 { get ; set ; }

		[DataMember]
		[Pos(8)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_08 { get ; set ; }

		[DataMember]
		[Pos(9)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_09 { get ; set ; }

		[DataMember]
		[Pos(10)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_10 { get ; set ; }

		[DataMember]
		[Pos(11)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_11 { get ; set ; }

		[DataMember]
		[Pos(12)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_12 { get ; set ; }

		[DataMember]
		[Pos(13)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_13 { get ; set ; }

		[DataMember]
		[Pos(14)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_14 { get ; set ; }

		/// <summary>
		/// SpecialRequirementData_n holds the (n − 4)th occurrence of element 9960. For example,
		/// _15 is the 11th and _05 is the 1st.
		/// </summary>
		[DataMember]
		[Pos(15)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_15 { get ; set ; }

		[DataMember]
		[Pos(16)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_16 { get ; set ; }

		[DataMember]
		[Pos(17)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_17 { get ; set ; }

		[DataMember]
		[Pos(18)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_18 { get ; set ; }

		[DataMember]
		[Pos(19)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_19 { get ; set ; }

		[DataMember]
		[Pos(20)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_20 { get ; set ; }

		[DataMember]
		[Pos(21)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_21 { get ; set ; }

		[DataMember]
		[Pos(22)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_22 { get ; set ; }

		[DataMember]
		[Pos(23)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_23 { get ; set ; }

		[DataMember]
		[Pos(24)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_24 { get ; set ; }

		/// <summary>
		/// None of the 9960 properties carries Required, so each one may stay null while positions
		/// 1 and 2 are set.
		/// </summary>
		[DataMember]
		[Pos(25)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_25 { get ; set ; }

		[DataMember]
		[Pos(26)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_26 { get ; set ; }

		[DataMember]
		[Pos(27)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_27 { get ; set ; }

		[DataMember]
		[Pos(28)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_28 { get ; set ; }

		[DataMember]
		[Pos(29)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_29 { get ; set ; }

		[DataMember]
		[Pos(30)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_30 { get ; set ; }

		[DataMember]
		[Pos(31)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_31 { get ; set ; }

		[DataMember]
		[Pos(32)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_32 { get ; set ; }

		[DataMember]
		[Pos(33)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_33 { get ; set ; }

		[DataMember]
		[Pos(34)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_34 { get ; set ; }

		/// <summary>
		/// Under DataContractSerializer's alphabetical ordering, AccommodationType_03 is written
		/// before ReferenceNumber_01. Likewise, SpecialRequirementData_35 is written after
		/// SpecialRequirementData_349 would be, if one existed. Pos order therefore does not
		/// survive that serializer.
		/// </summary>
		[DataMember]
		[Pos(35)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_35 { get ; set ; }

		[DataMember]
		[Pos(36)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_36 { get ; set ; }

		[DataMember]
		[Pos(37)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_37 { get ; set ; }

		[DataMember]
		[Pos(38)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_38 { get ; set ; }

		[DataMember]
		[Pos(39)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_39 { get ; set ; }

		[DataMember]
		[Pos(40)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_40 { get ; set ; }

		[DataMember]
		[Pos(41)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_41 { get ; set ; }

		[DataMember]
		[Pos(42)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_42 { get ; set ; }

		[DataMember]
		[Pos(43)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_43 { get ; set ; }

		[DataMember]
		[Pos(44)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_44 { get ; set ; }

		/// <summary>
		/// XmlSerializer, which these properties do not opt out of, writes public properties in
		/// declaration order when no order is given. In that output, Pos 45 follows Pos 44
		/// directly.
		/// </summary>
		[DataMember]
		[Pos(45)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_45 { get ; set ; }

		[DataMember]
		[Pos(46)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_46 { get ; set ; }

		[DataMember]
		[Pos(47)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_47 { get ; set ; }

		[DataMember]
		[Pos(48)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_48 { get ; set ; }

		[DataMember]
		[Pos(49)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_49 { get ; set ; }

		[DataMember]
		[Pos(50)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_50 { get ; set ; }

		[DataMember]
		[Pos(51)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_51 { get ; set ; }

		[DataMember]
		[Pos(52)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_52 { get ; set ; }

		[DataMember]
		[Pos(53)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_53 { get ; set ; }

		[DataMember]
		[Pos(54)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_54 { get ; set ; }

		/// <summary>
		/// The setter is a plain auto-property, so assigning a value longer than four characters is
		/// stored unchanged. Length limits only apply where the StringLength attribute is read.
		/// </summary>
		[DataMember]
		[Pos(55)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_55 { get ; set ; }

		[DataMember]
		[Pos(56)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_56 { get ; set ; }

		[DataMember]
		[Pos(57)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_57 { get ; set ; }

		[DataMember]
		[Pos(58)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_58 { get ; set ; }

		[DataMember]
		[Pos(59)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_59 { get ; set ; }

		[DataMember]
		[Pos(60)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_60 { get ; set ; }

		[DataMember]
		[Pos(61)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_61 { get ; set ; }

		[DataMember]
		[Pos(62)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_62 { get ; set ; }

		[DataMember]
		[Pos(63)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_63 { get ; set ; }

		[DataMember]
		[Pos(64)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_64 { get ; set ; }

		/// <summary>
		/// The 99 element 9960 properties together allow at most 99 × 4 = 396 characters by their
		/// second StringLength argument.
		/// </summary>
		[DataMember]
		[Pos(65)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_65 { get ; set ; }

		[DataMember]
		[Pos(66)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_66 { get ; set ; }

		[DataMember]
		[Pos(67)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_67 { get ; set ; }

		[DataMember]
		[Pos(68)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_68 { get ; set ; }

		[DataMember]
		[Pos(69)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_69 { get ; set ; }

		[DataMember]
		[Pos(70)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_70 { get ; set ; }

		[DataMember]
		[Pos(71)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_71 { get ; set ; }

		[DataMember]
		[Pos(72)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_72 { get ; set ; }

		[DataMember]
		[Pos(73)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_73 { get ; set ; }

		[DataMember]
		[Pos(74)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_74 { get ; set ; }

		/// <summary>
		/// Suffixes are zero-padded to two digits from _05 to _99 and use three digits from _100
		/// on. The padding therefore does not keep alphabetical order matching Pos past _99.
		/// </summary>
		[DataMember]
		[Pos(75)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_75 { get ; set ; }

		[DataMember]
		[Pos(76)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_76 { get ; set ; }

		[DataMember]
		[Pos(77)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_77 { get ; set ; }

		[DataMember]
		[Pos(78)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_78 { get ; set ; }

		[DataMember]
		[Pos(79)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_79 { get ; set ; }

		[DataMember]
		[Pos(80)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_80 { get ; set ; }

		[DataMember]
		[Pos(81)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_81 { get ; set ; }

		[DataMember]
		[Pos(82)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_82 { get ; set ; }

		[DataMember]
		[Pos(83)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_83 { get ; set ; }

		[DataMember]
		[Pos(84)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_84 { get ; set ; }

		/// <summary>
		/// Keep all four attributes identical to the neighbouring 9960 properties when editing one.
		/// Only Pos and the name suffix should differ between them.
		/// </summary>
		[DataMember]
		[Pos(85)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_85 { get ; set ; }

		[DataMember]
		[Pos(86)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_86 { get ; set ; }

		[DataMember]
		[Pos(87)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_87 { get ; set ; }

		[DataMember]
		[Pos(88)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_88 { get ; set ; }

		[DataMember]
		[Pos(89)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_89 { get ; set ; }

		[DataMember]
		[Pos(90)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_90 { get ; set ; }

		[DataMember]
		[Pos(91)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_91 { get ; set ; }

		[DataMember]
		[Pos(92)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_92 { get ; set ; }

		[DataMember]
		[Pos(93)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_93 { get ; set ; }

		[DataMember]
		[Pos(94)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_94 { get ; set ; }

		/// <summary>
		/// Renumbering a middle position means changing both its Pos value and its name suffix, and
		/// then every later one, to keep suffix and Pos equal.
		/// </summary>
		[DataMember]
		[Pos(95)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_95 { get ; set ; }

		[DataMember]
		[Pos(96)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_96 { get ; set ; }

		[DataMember]
		[Pos(97)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_97 { get ; set ; }

		[DataMember]
		[Pos(98)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_98 { get ; set ; }

		[DataMember]
		[Pos(99)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_99 { get ; set ; }

		/// <summary>
		/// This is the first three-digit suffix. Alphabetically, SpecialRequirementData_100 sorts
		/// between _10 and _11, so DataContractSerializer places it there.
		/// </summary>
		[DataMember]
		[Pos(100)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_100 { get ; set ; }

		[DataMember]
		[Pos(101)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_101 { get ; set ; }

		[DataMember]
		[Pos(102)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_102 { get ; set ; }

		/// <summary>
		/// Pos 103 is the last position. A property added after it would take Pos 104 and raise the
		/// summed length bound above 447.
		/// </summary>
		[DataMember]
		[Pos(103)]
		[StringLength(1,4)]
		[DataElement("9960",typeof(EDIFACT_ID_9960))]
		public virtual string SpecialRequirementData_103 { get ; set ; }
	}
}
