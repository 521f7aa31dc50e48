namespace GarmeNia.Templates.Iata121
{
	using System;

	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// C678 - UNIT TARE WEIGHT NOMINAL (M)
	/// </summary>
	[DataContract]
	[Composite("C678")]
	[Serializable]
	public class C678 
	{
		/// <summary>
		/// Id has no Pos, so it is not an EDI element, and it is kept out of XML and data contract
		/// output. All three elements are optional numeric text of 1 to 15 characters each. They
		/// are ordered by Pos 1 to 3, and changing any Pos value changes how a received composite
		/// is mapped.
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
		/// 6350 - Number of units
		/// Desc: Number of items in the unit, where the item type is not specified.
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6350", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]
		public virtual string NumberOfUnits_02 { get; set; }
		
		/// <summary>
		/// 7240 - Total number of items
		/// Desc: Total number of items in the unit.
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("7240", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(3)]
		public virtual string TotalNumberOfItems_03 { get; set; }
	}
}
