namespace GarmeNia.Templates.Iata131
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// DOCUMENT/MESSAGE
	/// </summary>
	[Serializable]
	[Composite("C667")]
	public class C667 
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
		/// Document message number (permanent ID)
		/// </summary>
		[StringLength(1, 35)]
		[DataElement("1004 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string DocumentMessageNumber_01 { get; set; }
	
		/// <summary>
		/// Document message name, coded
		/// </summary>
		[Required]
		[StringLength(1, 3)]
		[DataElement("1001", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string DocumentMessageName_02 { get; set; }
	
		/// <summary>
		/// Total number of items
		/// </summary>
		[StringLength(1, 15)]
		[DataElement("7240", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string TotalNumberOfItems_03 { get; set; }
	
		/// <summary>
		/// Data indicator, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("9988", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string DataIndicator_04 { get; set; }
	
		/// <summary>
		/// Action request/notification, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("1229", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string ActionRequestNotification_05 { get; set; }
	
		/// <summary>
		/// Document message number (permanent ID)
		/// </summary>
		[StringLength(1, 35)]
		[DataElement("1004 ", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string DocumentMessageNumber2_06 { get; set; }
	}
}
