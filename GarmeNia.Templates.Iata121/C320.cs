/*
 * Models the C320 composite, the widest in this group with 29 positioned string properties: a
 * facility type, a facility description, a product details qualifier, then 26 consecutive slots
 * that all map to element 7037. Like the other composites it holds no logic. The attributes supply
 * the element code, type, length range and order, and whatever consumes those attributes does the
 * parsing and validation.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Composite("C320")]
	public class C320 {
		

		/// <summary>
		/// Id carries no Pos or DataElement attribute, so it takes no slot among the 29 positions.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Position 1 is typed EDIFACT_ID_9932 and limited to 1 to 3 characters, while position 2
		/// next to it allows up to 70.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9932", typeof(EDIFACT_ID_9932))]
		[Pos(1)]
		public virtual string FacilityType_01 { get; set; }
		

		/// <summary>
		/// At 70 characters this is the longest allowed value in the composite; every other slot
		/// caps at 17 or fewer.
		/// </summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("9934", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string FacilityDescription_02 { get; set; }
		

		/// <summary>
		/// No property in C320 carries Required, unlike TravelerSurname_01 in C322, and that
		/// includes this qualifier.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9970", typeof(EDIFACT_ID_9970))]
		[Pos(3)]
		public virtual string ProductDetailsQualifier_03 { get; set; }
		

		/// <summary>
		/// Positions 4 through 29 repeat the same element 7037, type EDIFACT_ID_7037 and length
		/// range 1 to 17. The numeric suffix on each name matches its Pos value, and only that Pos
		/// distinguishes one slot from the next.
		/// </summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(4)]
		public virtual string CharacteristicIdentification_04 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(5)]
		public virtual string CharacteristicIdentification_05 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(6)]
		public virtual string CharacteristicIdentification_06 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(7)]
		public virtual string CharacteristicIdentification_07 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(8)]
		public virtual string CharacteristicIdentification_08 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(9)]
		public virtual string CharacteristicIdentification_09 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(10)]
		public virtual string CharacteristicIdentification_10 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(11)]
		public virtual string CharacteristicIdentification_11 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(12)]
		public virtual string CharacteristicIdentification_12 { get; set; }
		

		/// <summary>
		/// Adding or removing a repeated slot means keeping name suffixes and Pos values in step,
		/// since positions run without gaps from 1 to 29.
		/// </summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(13)]
		public virtual string CharacteristicIdentification_13 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(14)]
		public virtual string CharacteristicIdentification_14 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(15)]
		public virtual string CharacteristicIdentification_15 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(16)]
		public virtual string CharacteristicIdentification_16 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(17)]
		public virtual string CharacteristicIdentification_17 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(18)]
		public virtual string CharacteristicIdentification_18 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(19)]
		public virtual string CharacteristicIdentification_19 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(20)]
		public virtual string CharacteristicIdentification_20 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(21)]
		public virtual string CharacteristicIdentification_21 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(22)]
		public virtual string CharacteristicIdentification_22 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(23)]
		public virtual string CharacteristicIdentification_23 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(24)]
		public virtual string CharacteristicIdentification_24 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(25)]
		public virtual string CharacteristicIdentification_25 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(26)]
		public virtual string CharacteristicIdentification_26 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(27)]
		public virtual string CharacteristicIdentification_27 { get; set; }
		

		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(28)]
		public virtual string CharacteristicIdentification_28 { get; set; }
		

		/// <summary>
		/// CharacteristicIdentification_29 closes the run at position 29, and the class declares no
		/// property for a thirtieth occurrence of element 7037.
		/// </summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("7037", typeof(EDIFACT_ID_7037))]
		[Pos(29)]
		public virtual string CharacteristicIdentification_29 { get; set; }
		

	}
}
