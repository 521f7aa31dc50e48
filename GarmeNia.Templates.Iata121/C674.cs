namespace GarmeNia.Templates.Iata121
{
	using System;

	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// C674 - MONETARY AMOUNT (M)
	/// </summary>
	[DataContract]
	[Composite("C674")]
	[Serializable]
	public class C674 
	{
		/// <summary>
		/// Id has no Pos or DataElement, so it never maps to a position in the C674 composite.
		/// XmlIgnore and IgnoreDataMember also keep it out of XML and data contract output. None of
		/// the three elements below is marked Required, so a C674 with every field null is still
		/// structurally allowed. The amount is held as text of 1 to 18 characters, not as a number.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// 6345 - Currency, coded
		/// Desc: Currency qualifier; 3 alpha numeric acc. to ISO-4217.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[Pos(1)]
		public virtual string Currency_01 { get; set; }
		
		/// <summary>
		/// 5004 - Monetary amount
		/// Desc: Numeric value of the monetary amount.
		/// </summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("5004", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(2)]
		public virtual string MonetaryAmount_02 { get; set; }
		
		/// <summary>
		/// 7365 - Processing indicator, coded
		/// Desc: Code to indicate special processing.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		[Pos(3)]
		public virtual string ProcessingIndicator_03 { get; set; }
	}
}
