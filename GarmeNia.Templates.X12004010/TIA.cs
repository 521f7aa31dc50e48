namespace GarmeNia.Templates.X12004010
{
	using System;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Core.Model.Edi.ErrorContext;

	/// <summary>
 	/// TIA segment
 	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Segment("TIA")]
	public class TIA : I_TIA<C037, C001>
	{
		/// <summary>
		/// Index property ID
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Runtime.Serialization.IgnoreDataMember()]
		public Int32 Id { get; set; }		

		/// <summary>
		/// Tax Field Identification
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Required()]
		[Pos(1)]		
		public virtual C037 TaxFieldIdentification_01{ get; set; }
		
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[RequiredAny(3, 4, 6, 7)]
		[StringLength(1, 18)]
		[DataElement("782", typeof(X12_R))]
		[Pos(2)]		
		public System.String MonetaryAmount_02{ get; set; }
		
		/// <summary>
		/// Fixed Format Information
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 80)]
		[DataElement("449", typeof(X12_AN))]
		[Pos(3)]		
		public System.String FixedFormatInformation_03{ get; set; }
		
		/// <summary>
		/// Quantity
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 15)]
		[DataElement("380", typeof(X12_R))]
		[Pos(4)]		
		public System.String Quantity_04{ get; set; }
		
		/// <summary>
		/// Composite Unit of Measure
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Pos(5)]		
		public virtual C001 CompositeUnitofMeasure_05{ get; set; }
		
		/// <summary>
		/// Percent
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Exclusion(7)]
		[StringLength(1, 10)]
		[DataElement("954", typeof(X12_R))]
		[Pos(6)]		
		public System.String Percent_06{ get; set; }
		
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[StringLength(1, 18)]
		[DataElement("782", typeof(X12_R))]
		[Pos(7)]		
		public System.String MonetaryAmount_07{ get; set; }
	} 	
} 	
