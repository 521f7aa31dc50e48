/*
 * Models one EDIFACT composite, tagged C997, as a plain set of string properties. Each component
 * carries a data element code, an alphanumeric or code-list type, a length range and a Pos index,
 * and the Pos values run 1 through 103 in declaration order. Only components 01 and 02 are marked
 * Required. Components 05 through 103 all repeat data element 9960 with the same 1-to-4 length
 * range. The class itself holds no logic, so any checking against these attributes is left to
 * whatever reads them, and Id stands outside the component layout.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Serializable opts the object into runtime serialization of its fields, DataContract limits
	/// DataContractSerializer to the members marked DataMember, and Composite tags the class with
	/// the code C997. There is no base type and no constructor, so a new instance starts with Id at
	/// 0 and every string component null.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C997")]
	public class C997
	{
		/// <summary>
		/// IgnoreDataMember and XmlIgnore keep Id out of DataContract and XmlSerializer output, and
		/// without DataElement or Pos it is not one of the composite's components. Serializable
		/// works on fields, so the backing field of Id is still part of that form of the object.
		/// </summary>
		[IgnoreDataMember]
		[XmlIgnore]
		public Int32 Id { get; set; }
		
		/// <summary>
		/// C997 01 - ReferenceNumber  
		/// </summary>
		[DataMember()]
		[Required()]
		[StringLength(1, 35)]
		[DataElement("1154", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual String ReferenceNumber_01
	    {
			// Component 1 is one of only two Required members, typed EDIFACT_AN with a length from
			// 1 to 35. The getter returns the stored string unchanged, and it is null until
			// something sets it.
			get;
			// The setter stores any value as given, so an empty string or a 40-character one is
			// kept here. The 1 to 35 range is only declared on the property, for code that reads
			// the attribute.
			set;
		}

		/// <summary>
		/// C997 02 - Relationship  
		/// </summary>
		[DataMember()]
		[Required()]
		[StringLength(1, 3)]
		[DataElement("9143", typeof(EDIFACT_ID_9143))]
		[Pos(2)]
		public virtual String Relationship_02
	    {
			// Component 2 is the other Required member. Its type is EDIFACT_ID_9143, matching data
			// element 9143, and it allows 1 to 3 characters.
			get;
			// With Pos(2) it follows ReferenceNumber_01, and throughout the class the numeric
			// suffix of each property name equals its Pos value.
			set;
		}

		/// <summary>
		/// C997 03 - AccommodationType  
		/// </summary>
		[DataMember()]
		[StringLength(1, 10)]
		[DataElement("7904", typeof(EDIFACT_ID_7904))]
		[Pos(3)]
		public virtual String AccommodationType_03
	    {
			// Optional component at Pos(3), with the widest range after component 1: 1 to 10
			// characters, using type EDIFACT_ID_7904.
			get;
			// Like every component, both accessors are virtual, so a derived type can override
			// them and add behaviour this class does not have.
			set;
		}

		/// <summary>
		/// C997 04 - Characteristic  
		/// </summary>
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("7907", typeof(EDIFACT_ID_7907))]
		[Pos(4)]
		public virtual String Characteristic_04
	    {
			// Pos(4) is the last distinct element before the run of repeats. It is optional, 1 to
			// 3 characters, and uses type EDIFACT_ID_7907.
			get;
			set;
		}

		/// <summary>
		/// C997 05 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(5)]
		public virtual String SpecialRequirementData_05
	    {
			// First of 99 properties, SpecialRequirementData_05 to _103, that all map to data
			// element 9960 with type EDIFACT_ID_9960 and a 1 to 4 length. Each repeat is a
			// separate property rather than an element of a collection. The repeat number is Pos
			// minus 4, so this one is repeat 1.
			get;
			// Leaving this property null while setting a later repeat does not shift anything,
			// because a value in _07 still carries Pos(7) whatever _05 and _06 hold.
			set;
		}

		/// <summary>
		/// C997 06 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(6)]
		public virtual String SpecialRequirementData_06
	    {
			// DataMember has no Name or Order here, so DataContractSerializer writes this member
			// under its property name, SpecialRequirementData_06. Members without an Order are
			// sorted alphabetically rather than by Pos.
			get;
			set;
		}

		/// <summary>
		/// C997 07 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(7)]
		public virtual String SpecialRequirementData_07
	    {
			// Only Id carries XmlIgnore, so XmlSerializer writes this and every other component as
			// an element named after the property. A null value, such as an unset repeat, is left
			// out of that XML output.
			get;
			set;
		}

		/// <summary>
		/// C997 08 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(8)]
		public virtual String SpecialRequirementData_08
	    {
			// In DataContract output a null component is still written, as an element marked nil,
			// because DataMember here keeps the default EmitDefaultValue of true. All 103 members
			// therefore appear there even when most repeats are empty.
			get;
			set;
		}

		/// <summary>
		/// C997 09 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(9)]
		public virtual String SpecialRequirementData_09
	    {
			// To go from a repeat number to a property, add 4: the fifth repeat is this _09, and
			// the tenth is _14.
			get;
			set;
		}

		/// <summary>
		/// C997 10 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(10)]
		public virtual String SpecialRequirementData_10
	    {
			// Ordinal sorting puts SpecialRequirementData_10 immediately before
			// SpecialRequirementData_100 to _103, and only after those comes
			// SpecialRequirementData_11. From here on, the DataContract order of the repeats
			// differs from their Pos order.
			get;
			set;
		}

		/// <summary>
		/// C997 11 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(11)]
		public virtual String SpecialRequirementData_11
	    {
			// The suffixes _10 to _99 have two digits while _100 to _103 have three, which is why
			// the names do not sort in Pos order. The Pos attribute, not the name order, gives
			// each member its position number.
			get;
			set;
		}

		/// <summary>
		/// C997 12 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(12)]
		public virtual String SpecialRequirementData_12
	    {
			// StringLength(1, 4) here and on every repeat is imported from
			// GarmeNia.Core.Annotations.Validation. A two-letter code falls inside the declared
			// range and a five-letter one falls outside it, though the setter keeps either.
			get;
			set;
		}

		/// <summary>
		/// C997 13 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(13)]
		public virtual String SpecialRequirementData_13
	    {
			// Repeats such as this one carry no Required mark, only the length range. An instance
			// with just ReferenceNumber_01 and Relationship_02 set therefore meets every Required
			// mark in the class.
			get;
			set;
		}

		/// <summary>
		/// C997 14 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(14)]
		public virtual String SpecialRequirementData_14
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 15 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(15)]
		public virtual String SpecialRequirementData_15
	    {
			// All repeats share the same DataElement code and type, so nothing in their attributes
			// except Pos tells _15 apart from _14 or _16.
			get;
			set;
		}

		/// <summary>
		/// C997 16 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(16)]
		public virtual String SpecialRequirementData_16
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 17 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(17)]
		public virtual String SpecialRequirementData_17
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 18 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(18)]
		public virtual String SpecialRequirementData_18
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 19 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(19)]
		public virtual String SpecialRequirementData_19
	    {
			// The class has no indexer or array, so code that fills repeats by number has to pick
			// a property by its name or its Pos attribute. The 15th repeat, for example, is
			// Pos(19), this property.
			get;
			set;
		}

		/// <summary>
		/// C997 20 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(20)]
		public virtual String SpecialRequirementData_20
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 21 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(21)]
		public virtual String SpecialRequirementData_21
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 22 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(22)]
		public virtual String SpecialRequirementData_22
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 23 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(23)]
		public virtual String SpecialRequirementData_23
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 24 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(24)]
		public virtual String SpecialRequirementData_24
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 25 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(25)]
		public virtual String SpecialRequirementData_25
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 26 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(26)]
		public virtual String SpecialRequirementData_26
	    {
			// Strings are immutable, so assigning the same string instance to this and another
			// repeat shares nothing that either could change afterwards.
			get;
			set;
		}

		/// <summary>
		/// C997 27 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(27)]
		public virtual String SpecialRequirementData_27
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 28 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(28)]
		public virtual String SpecialRequirementData_28
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 29 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(29)]
		public virtual String SpecialRequirementData_29
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 30 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(30)]
		public virtual String SpecialRequirementData_30
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 31 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(31)]
		public virtual String SpecialRequirementData_31
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 32 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(32)]
		public virtual String SpecialRequirementData_32
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 33 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(33)]
		public virtual String SpecialRequirementData_33
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 34 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(34)]
		public virtual String SpecialRequirementData_34
	    {
			// Equals and GetHashCode are not overridden, so two instances holding identical values
			// in this and every other component still compare unequal as distinct objects.
			get;
			set;
		}

		/// <summary>
		/// C997 35 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(35)]
		public virtual String SpecialRequirementData_35
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 36 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(36)]
		public virtual String SpecialRequirementData_36
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 37 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(37)]
		public virtual String SpecialRequirementData_37
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 38 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(38)]
		public virtual String SpecialRequirementData_38
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 39 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(39)]
		public virtual String SpecialRequirementData_39
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 40 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(40)]
		public virtual String SpecialRequirementData_40
	    {
			// Renaming this or any component property changes its element name in both
			// DataContract and XML output. Data written under the old name is then not read back
			// into it.
			get;
			set;
		}

		/// <summary>
		/// C997 41 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(41)]
		public virtual String SpecialRequirementData_41
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 42 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(42)]
		public virtual String SpecialRequirementData_42
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 43 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(43)]
		public virtual String SpecialRequirementData_43
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 44 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(44)]
		public virtual String SpecialRequirementData_44
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 45 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(45)]
		public virtual String SpecialRequirementData_45
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 46 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(46)]
		public virtual String SpecialRequirementData_46
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 47 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(47)]
		public virtual String SpecialRequirementData_47
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 48 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(48)]
		public virtual String SpecialRequirementData_48
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 49 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(49)]
		public virtual String SpecialRequirementData_49
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 50 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(50)]
		public virtual String SpecialRequirementData_50
	    {
			// Pos(50) gives repeat 46 of element 9960. Each repeat adds 1 to both the name suffix
			// and Pos, so the two stay equal across the class.
			get;
			set;
		}

		/// <summary>
		/// C997 51 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(51)]
		public virtual String SpecialRequirementData_51
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 52 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(52)]
		public virtual String SpecialRequirementData_52
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 53 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(53)]
		public virtual String SpecialRequirementData_53
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 54 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(54)]
		public virtual String SpecialRequirementData_54
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 55 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(55)]
		public virtual String SpecialRequirementData_55
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 56 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(56)]
		public virtual String SpecialRequirementData_56
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 57 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(57)]
		public virtual String SpecialRequirementData_57
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 58 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(58)]
		public virtual String SpecialRequirementData_58
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 59 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(59)]
		public virtual String SpecialRequirementData_59
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 60 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(60)]
		public virtual String SpecialRequirementData_60
	    {
			// Because every accessor is virtual, a subclass can override this accessor pair alone
			// while the other repeats keep storing values as declared here.
			get;
			set;
		}

		/// <summary>
		/// C997 61 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(61)]
		public virtual String SpecialRequirementData_61
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 62 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(62)]
		public virtual String SpecialRequirementData_62
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 63 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(63)]
		public virtual String SpecialRequirementData_63
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 64 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(64)]
		public virtual String SpecialRequirementData_64
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 65 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(65)]
		public virtual String SpecialRequirementData_65
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 66 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(66)]
		public virtual String SpecialRequirementData_66
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 67 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(67)]
		public virtual String SpecialRequirementData_67
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 68 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(68)]
		public virtual String SpecialRequirementData_68
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 69 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(69)]
		public virtual String SpecialRequirementData_69
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 70 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(70)]
		public virtual String SpecialRequirementData_70
	    {
			// An empty string differs from null here. XmlSerializer writes an empty element for an
			// empty string but omits null, so the two leave different traces in XML output.
			get;
			set;
		}

		/// <summary>
		/// C997 71 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(71)]
		public virtual String SpecialRequirementData_71
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 72 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(72)]
		public virtual String SpecialRequirementData_72
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 73 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(73)]
		public virtual String SpecialRequirementData_73
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 74 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(74)]
		public virtual String SpecialRequirementData_74
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 75 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(75)]
		public virtual String SpecialRequirementData_75
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 76 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(76)]
		public virtual String SpecialRequirementData_76
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 77 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(77)]
		public virtual String SpecialRequirementData_77
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 78 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(78)]
		public virtual String SpecialRequirementData_78
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 79 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(79)]
		public virtual String SpecialRequirementData_79
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 80 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(80)]
		public virtual String SpecialRequirementData_80
	    {
			// Pos(80) is repeat 76, and with 99 repeats in all, 23 more follow this one, ending at
			// Pos(103).
			get;
			set;
		}

		/// <summary>
		/// C997 81 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(81)]
		public virtual String SpecialRequirementData_81
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 82 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(82)]
		public virtual String SpecialRequirementData_82
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 83 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(83)]
		public virtual String SpecialRequirementData_83
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 84 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(84)]
		public virtual String SpecialRequirementData_84
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 85 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(85)]
		public virtual String SpecialRequirementData_85
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 86 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(86)]
		public virtual String SpecialRequirementData_86
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 87 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(87)]
		public virtual String SpecialRequirementData_87
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 88 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(88)]
		public virtual String SpecialRequirementData_88
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 89 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(89)]
		public virtual String SpecialRequirementData_89
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 90 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(90)]
		public virtual String SpecialRequirementData_90
	    {
			// ToString is not overridden either, so printing an instance shows only the type name,
			// not the contents of this or any other component.
			get;
			set;
		}

		/// <summary>
		/// C997 91 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(91)]
		public virtual String SpecialRequirementData_91
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 92 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(92)]
		public virtual String SpecialRequirementData_92
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 93 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(93)]
		public virtual String SpecialRequirementData_93
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 94 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(94)]
		public virtual String SpecialRequirementData_94
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 95 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(95)]
		public virtual String SpecialRequirementData_95
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 96 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(96)]
		public virtual String SpecialRequirementData_96
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 97 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(97)]
		public virtual String SpecialRequirementData_97
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 98 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(98)]
		public virtual String SpecialRequirementData_98
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 99 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(99)]
		public virtual String SpecialRequirementData_99
	    {
			// This is the last property with a two-digit suffix. The ones that follow, _100 to
			// _103, are the names that sort between _10 and _11 under ordinal ordering.
			get;
			set;
		}

		/// <summary>
		/// C997 100 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(100)]
		public virtual String SpecialRequirementData_100
	    {
			// Repeat 96 at Pos(100). The three-digit suffix changes nothing in its attributes,
			// which match those of _05 exactly apart from Pos.
			get;
			set;
		}

		/// <summary>
		/// C997 101 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(101)]
		public virtual String SpecialRequirementData_101
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 102 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(102)]
		public virtual String SpecialRequirementData_102
	    {
			get;
			set;
		}

		/// <summary>
		/// C997 103 - SpecialRequirementData  
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9960", typeof(EDIFACT_ID_9960))]
		[Pos(103)]
		public virtual String SpecialRequirementData_103
	    {
			// Final component: Pos(103) is the highest position and repeat 99 of element 9960. No
			// member is declared after it, so the class covers positions 1 to 103 with no gap.
			get;
			// As with every component, the set accessor is the only way a value enters, since no
			// constructor or method in the class writes to it.
			set;
		}

    }
}
