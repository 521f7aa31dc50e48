namespace GarmeNia.Templates.Iata121
{
	using System;

	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// C675 - QUANTITY DETAILS [**/9999] (M9)
	/// </summary>
	[DataContract]
	[Composite("C675")]
	[Serializable]
	public class C675 
	{
		/// <summary>
		/// Id is not an EDI element and is skipped by XML and data contract serialization. The five
		/// elements below are all optional and are ordered by their Pos values, 1 to 5, not by
		/// declaration. Quantity allows 1 to 15 characters and measurement value allows 1 to 18,
		/// both kept as numeric text rather than parsed numbers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// 6060 - Quantity
		/// Desc: Numeric value
		/// of the quantity specified.
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6060", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(1)]
		public virtual string Quantity_01 { get; set; }
		
		/// <summary>
		/// 6314 - Measurement value
		/// </summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("6314", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]
		public virtual string MeasurementValue_02 { get; set; }
		
		/// <summary>
		/// 5463 - Allowance or charge qualifier, coded
		/// Desc: Identification of qualifier code which specifies the kind of transport related-charge or allowance.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5463", typeof(EDIFACT_ID_5463))]
		[Pos(3)]
		public virtual string AllowanceOrChargeQualifier_03 { get; set; }
		
		/// <summary>
		/// 6411 - Measure unit qualifier, coded
		/// Desc: Code to indicate measurement unit used in quantity.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6411", typeof(EDIFACT_ID_6411))]
		[Pos(4)]
		public virtual string MeasureUnitQualifier_04 { get; set; }
		
		/// <summary>
		/// 7365 - Processing indicator, coded
		/// Desc: Code to indicate special processing.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		[Pos(5)]
		public virtual string ProcessingIndicator_05 { get; set; }
	}
}
