namespace GarmeNia.Templates.Iata121
{
	using System;

	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// C676 - UNIT BASE-DETAILS [**/9999] (M9)
	/// </summary>
	[DataContract]
	[Composite("C676")]
	[Serializable]
	public class C676 
	{
		/// <summary>
		/// Id carries no Pos or DataElement, so it is outside the composite layout. XmlIgnore and
		/// IgnoreDataMember also leave it out of serialized output. The composite has fifteen
		/// positions, and element 7365 appears twice, at positions 3 and 4. Element 5479 appears
		/// nine times, at positions 7 through 15. Repeated elements keep separate numbered
		/// properties, so each one is tied to its own position. Renumbering a Pos attribute, or
		/// dropping one of the repeats, would shift every later element and misread incoming data.
		/// No field is Required, so any of them may be null. A later position can still be filled
		/// when earlier ones are empty. Counts such as number of units and total items are numeric
		/// text of 1 to 15 characters.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// 3153 - Communication channel identifier, coded
		/// Desc: Identification of the kind of send or receive facility within a communications device.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3153", typeof(EDIFACT_ID_3153))]
		[Pos(1)]
		public virtual string CommunicationChannelIdentifier_01 { get; set; }
		
		/// <summary>
		/// 6350 - Number of units
		/// Desc: Number of items in the unit, where the item type is not specified.
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6350", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]
		public virtual string NumberOfUnits_02 { get; set; }
		
		/// <summary>
		/// 7365 - Processing indicator, coded
		/// Desc: Code to indicate special processing.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		[Pos(3)]
		public virtual string ProcessingIndicator_03 { get; set; }
		
		/// <summary>
		/// 7365 - Processing indicator, coded
		/// Desc: Code to indicate special processing.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		[Pos(4)]
		public virtual string ProcessingIndicator_04 { get; set; }
		
		/// <summary>
		/// 6411 - Measure unit qualifier, coded
		/// Desc: Code to indicate measurement unit used in quantity.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6411", typeof(EDIFACT_ID_6411))]
		[Pos(5)]
		public virtual string MeasureUnitQualifier_05 { get; set; }
		
		/// <summary>
		/// 7240 - Total number of items
		/// Desc: Total number of items in the unit.
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("7240", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(6)]
		public virtual string TotalNumberOfItems_06 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(7)]
		public virtual string Relation_07 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(8)]
		public virtual string Relation_08 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(9)]
		public virtual string Relation_09 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(10)]
		public virtual string Relation_10 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(11)]
		public virtual string Relation_11 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(12)]
		public virtual string Relation_12 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(13)]
		public virtual string Relation_13 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(14)]
		public virtual string Relation_14 { get; set; }
		
		/// <summary>
		/// 5479 - Relation, coded
		/// Desc: Code specifying the relation between two roles.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[Pos(15)]
		public virtual string Relation_15 { get; set; }
	}
}
