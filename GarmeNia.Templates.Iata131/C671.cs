namespace GarmeNia.Templates.Iata131
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Reference
	/// </summary>
	[Serializable]
	[Composite("C671")]
	public class C671 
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
		/// Reference number
		/// </summary>
		[StringLength(1, 35)]
		[DataElement("1154 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ReferenceNumber_01 { get; set; }
	
		/// <summary>
		/// Reference qualifier
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("1153", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string ReferenceQualifier_02 { get; set; }
	
		/// <summary>
		/// Specific seat
		/// </summary>
		[StringLength(1, 4)]
		[DataElement("9809", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string SpecificSeat_03 { get; set; }
	
		/// <summary>
		/// Traveller reference number
		/// </summary>
		[StringLength(1, 10)]
		[DataElement("9944", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string TravellerReferenceNumber_04 { get; set; }
	}
}
