using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	[Serializable]
	[DataContract]
	[Segment("CTP")]
	public partial class CTP_DrugQuantity: CTP , I_CTP<C001_CompositeUnitOfMeasure_2>
	{
		/// <summary>
		/// Class of Trade Code (No longer used)
		/// </summary>
        [Pos(01)]
		[DataMember()]
		[DataElement("687", typeof(X12_ID_687))]
		public override string ClassofTradeCode_01
		{
			// Every element of this segment is an auto-property, and no value is checked when it
			// is set. Codes, lengths and pairings are enforced only by validation against the
			// attributes on each property.
			get;
			set;
		}
		/// <summary>
		/// Price identifier code (Returned in response eg, Best Price=BP) 
		/// </summary>
        [Pos(02)]
		[DataMember()]
		[DataElement("236", typeof(X12_ID_236))]
		public override string PriceIdentifierCode_02
		{
			get;
			set;
		}
		/// <summary>
		/// Price included in this property 
		/// </summary>
        [Pos(03)]
		[DataMember()]
		[DataElement("212", typeof(X12_R))]
		[StringLength(1, 17)]
		public override string UnitPrice_03
		{
			// The value is kept as text in the X12 real format, so "12.5" stays a string. Its
			// length of 1 to 17 is checked on that text, not on any parsed number.
			get;
			set;
		}
		/// <summary>
		/// Returned what National Drug Code unit is being reported as  
		/// UN=Unit 
		/// F2= International Unit 
		/// GR= Gram  
		/// ME= Milligram  
		/// ML= Milliliter  
		/// </summary>
        [Paired(new[]{5})]
        [Required]
        [Pos(04)]
		[DataMember()]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		public override string NationalDrugUnitCount_04
		{
			// This count is the one required element in the segment. The Paired rule on 5 means
			// that once the count is present, the unit-of-measure composite at position 5 must be
			// present too.
			get;
			set;
		}
		/// <summary>
		/// Composite Unit of Measure
		/// </summary>
        [Pos(05)]
		[DataMember()]
		[Required]
		public virtual C001_CompositeUnitOfMeasure_2 CompositeUnitOfMeasure_05
		{
			// This property has no DataElement attribute because it is a composite. It is virtual,
			// not an override, because the interface is typed with C001_CompositeUnitOfMeasure_2.
			get;
			set;
		}
		/// <summary>
		/// Price Multiplier Qualifier (Not in HIPPA situational rules added per customer request*) 
		/// MA = Mail  
		/// RS = Retail
		/// </summary>
        [Conditional(new[]{7})]
        [Pos(06)]
		[DataMember()]
		[DataElement("648", typeof(X12_ID_648))]
		public override string PriceMultiplierQualifier_06
		{
			// If the qualifier at 6 is sent, the multiplier at 7 must also be sent.
			get;
			set;
		}
		/// <summary>
		/// Price Multiplier (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Pos(07)]
		[DataMember()]
		[DataElement("649", typeof(X12_R))]
		[StringLength(1, 10)]
		public override string Multiplier_07
		{
			get;
			set;
		}
		/// <summary>
		/// Monetary Amount (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Pos(08)]
		[DataMember()]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		public override string MonetaryAmount_08
		{
			get;
			set;
		}
		/// <summary>
		/// Basis of Unit Price Code 
		/// CC=Condition Code 
		/// </summary>
        [Conditional(new[]{2})]
        [Pos(09)]
		[DataMember()]
		[DataElement("639", typeof(X12_ID_639))]
		public override string BasisofUnitPriceCode_09
		{
			// If a basis code is sent, the price identifier at position 2 must be present.
			get;
			set;
		}
		/// <summary>
		/// Condition Value (Not in HIPPA situational rules added per customer request*) 
		/// G = Pricing based on Generic Drug  
		/// BD = Contract Based Pricing 
		/// MR = Managed Care/HMO Contracted Pricing 
		/// </summary>
        [Conditional(new[]{2})]
        [Pos(10)]
		[DataMember()]
		[DataElement("499", typeof(X12_AN))]
		[StringLength(1, 10)]
		public override string ConditionValue_10
		{
			get;
			set;
		}
		/// <summary>
		/// Multiple Price Quantity (Not in HIPPA situational rules added per customer request*) 
		/// (whole number&lt;=99) 
		/// </summary>
        [Conditional(new[]{3})]
        [Pos(11)]
		[DataMember()]
		[DataElement("289", typeof(X12_N0))]
		[StringLength(1, 2)]
		public override string MultiplePriceQuantity_11
		{
			// X12_N0 with a length of 1 to 2 limits this to a whole number of at most two digits,
			// so the range is 0 to 99.
			get;
			set;
		}
	}
}
