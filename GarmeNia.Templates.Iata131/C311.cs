namespace GarmeNia.Templates.Iata131
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Relationship
	/// </summary>
	[Serializable]
	[Composite("C311")]
	public class C311 
	{
		/// <summary>
		/// Gets or sets the identifier.
		/// </summary>
		/// <value>
		/// The identifier.
		/// </value>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Relation, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("5479 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string Relation_01 { get; set; }
	
		/// <summary>
		/// Group number, numeric
		/// </summary>
		[StringLength(1, 10)]
		[DataElement("9995", typeof(EDIFACT_N))]
		[Pos(2)]
		public virtual string GroupNumber_02 { get; set; }
	
		/// <summary>
		/// Line item number
		/// </summary>
		[StringLength(1, 6)]
		[DataElement("1082", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string LineItemNumber_03 { get; set; }
	
		/// <summary>
		/// Relation, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("5479 ", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string Relation2_04 { get; set; }
	
		/// <summary>
		/// Company identification code
		/// </summary>
		[StringLength(1, 35)]
		[DataElement("9906 ", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string CompanyIdentification_05 { get; set; }
	}
}
