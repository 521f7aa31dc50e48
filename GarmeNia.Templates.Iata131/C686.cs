namespace GarmeNia.Templates.Iata131
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Header reference number identification
	/// </summary>
	[Serializable]
	[Composite("C686")]
	public class C686 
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
		/// Processing indicator, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("7365 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string ProcessingIndicator_01 { get; set; }
	
		/// <summary>
		/// Identity number
		/// </summary>
		[Required]
		[StringLength(1, 35)]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string IdentifyNumber_02 { get; set; }
	}
}
