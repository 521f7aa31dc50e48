namespace GarmeNia.Templates.Iata131
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Traveller surname identification
	/// </summary>
	[Serializable]
	[Composite("C322")]
	public class C322 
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
		/// Traveller surname
		/// </summary>
		[StringLength(1, 70)]
		[DataElement("9936 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string TravellerSurname_01 { get; set; }
	
		/// <summary>
		/// Number of units qualifier
		/// </summary>
		[Required]
		[StringLength(1, 3)]
		[DataElement("6353", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string NumberOfUnitsQualifier_02 { get; set; }
	
		/// <summary>
		/// Quantity
		/// </summary>
		[StringLength(1, 15)]
		[DataElement("6060", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string Quantity_03 { get; set; }
	
		/// <summary>
		/// Status, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("4405", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string Status_04 { get; set; }
	}
}
