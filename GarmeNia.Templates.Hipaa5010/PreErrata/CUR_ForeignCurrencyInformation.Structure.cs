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
	[Segment("CUR")]
	public partial class CUR_ForeignCurrencyInformation: CUR , I_CUR
	{
		/// <summary>
		/// Entity Identifier Code  
		/// 83 = Ordering Party 
		/// </summary>
        [Required]
        [Pos(01)]
		[DataMember()]
		[DataElement("98", typeof(X12_ID_98_36))]
		public override string EntityIdentifierCode_01
		{
			// Positions 1 and 4 share element 98 but use different code lists, 98_36 and 98_19, so
			// their allowed entity codes differ. Keep those types distinct.
			get;
			set;
		}
		/// <summary>
		/// Currency Code 
		/// </summary>
        [Required]
        [Pos(02)]
		[DataMember()]
		[DataElement("100", typeof(X12_AN))]
		[StringLength(3, 3)]
		public override string CurrencyCode_02
		{
			// Positions 1 and 2 are the only required elements. The currency code must be exactly
			// three characters.
			get;
			set;
		}
		/// <summary>
		/// Exchange Rate 
		/// </summary>
        [Pos(03)]
		[DataMember()]
		[DataElement("280", typeof(X12_R))]
		[StringLength(4, 10)]
		public override string ExchangeRate_03
		{
			// The exchange rate text must be 4 to 10 characters long. A short value such as "1.5"
			// is three characters and fails this check.
			get;
			set;
		}
		/// <summary>
		/// Entity Identifier Code  
		/// LP = Pricing Vendor 
		/// </summary>
        [Pos(04)]
		[DataMember()]
		[DataElement("98", typeof(X12_ID_98_19))]
		public override string EntityIdentifierCode_04
		{
			get;
			set;
		}
		/// <summary>
		/// Currency Code (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Pos(05)]
		[DataMember()]
		[DataElement("100", typeof(X12_AN))]
		[StringLength(3, 3)]
		public override string CurrencyCode_05
		{
			get;
			set;
		}
		/// <summary>
		/// Currency/Market Exchange Code 
		/// </summary>
        [Pos(06)]
		[DataMember()]
		[DataElement("669", typeof(X12_ID_669))]
		public override string CurrencyMarketExchangeCode_06
		{
			get;
			set;
		}
		/// <summary>
		/// Date/Time Qualifier 
		/// 309 = Location Effective 
		/// </summary>
        [Pos(07)]
		[DataMember()]
		[DataElement("374", typeof(X12_ID_374_44))]
		public override string DateTimeQualifier_07
		{
			// The qualifier at 7 is optional, but a date at 8 or a time at 9 may appear only when
			// it is present.
			get;
			set;
		}
		/// <summary>
		/// Effective Date 
		/// </summary>
        [Conditional(new[]{7})]
        [Pos(08)]
		[DataMember()]
		[DataElement("373", typeof(X12_DT))]
		[StringLength(8, 8)]
		public override string Date_08
		{
			// The date must be exactly 8 characters, in the form CCYYMMDD.
			get;
			set;
		}
		/// <summary>
		/// Time (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{7})]
        [Pos(09)]
		[DataMember()]
		[DataElement("337", typeof(X12_TM))]
		[StringLength(4, 8)]
		public override string Time_09
		{
			// Time text may be 4 to 8 characters long, running from HHMM up to HHMMSSdd.
			get;
			set;
		}
		/// <summary>
		/// Date/Time Qualifier (Not in HIPPA situational rules added per customer request*) 
		/// 208 = Lower Effective 
		/// 232 = Upper Effective 
		/// </summary>
        [ConditionalAny(new[]{11, 12})]
        [Pos(10)]
		[DataMember()]
		[DataElement("374", typeof(X12_ID_374_44))]
		public override string DateTimeQualifier_10
		{
			// The segment has five qualifier groups at positions 7, 10, 13, 16 and 19. For groups
			// 10 to 19, the ConditionalAny rule requires that once a qualifier is sent, at least
			// one of its following date or time elements is also sent.
			get;
			set;
		}
		/// <summary>
		/// Lower Effective Date (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{10})]
        [Pos(11)]
		[DataMember()]
		[DataElement("373", typeof(X12_DT))]
		[StringLength(8, 8)]
		public override string Date_11
		{
			// Elements 11 and 12 may appear only if the qualifier at position 10 is present. The
			// same rule holds for 14–15 with 13, 17–18 with 16, and 20–21 with 19.
			get;
			set;
		}
		/// <summary>
		/// Lower Effective Time (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{10})]
        [Pos(12)]
		[DataMember()]
		[DataElement("337", typeof(X12_TM))]
		[StringLength(4, 8)]
		public override string Time_12
		{
			get;
			set;
		}
		/// <summary>
		/// Date/Time Qualifier (Not in HIPPA situational rules added per customer request*) 
		/// 350 = Upper Effective Date No Soonest Effective Date Returned By PBM 
		/// 354 = Lower Effective Date No Future Date Returned By PBM 
		/// </summary>
        [ConditionalAny(new[]{14, 15})]
        [Pos(13)]
		[DataMember()]
		[DataElement("374", typeof(X12_ID_374_44))]
		public override string DateTimeQualifier_13
		{
			get;
			set;
		}
		/// <summary>
		/// Lower Effective Date (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{13})]
        [Pos(14)]
		[DataMember()]
		[DataElement("373", typeof(X12_DT))]
		[StringLength(8, 8)]
		public override string Date_14
		{
			get;
			set;
		}
		/// <summary>
		/// Lower Effective Time (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{13})]
        [Pos(15)]
		[DataMember()]
		[DataElement("337", typeof(X12_TM))]
		[StringLength(4, 8)]
		public override string Time_15
		{
			get;
			set;
		}
		/// <summary>
		/// Date/Time Qualifier (Not in HIPPA situational rules added per customer request*) 
		/// 350 = Upper Effective Date No Expired Soonest Effective Date Returned By PBM 
		/// CD 350  17 Upper Effective Date No Expired If not on other files, return soonest effective price for the product. 
		/// </summary>
        [ConditionalAny(new[]{17, 18})]
        [Pos(16)]
		[DataMember()]
		[DataElement("374", typeof(X12_ID_374_44))]
		public override string DateTimeQualifier_16
		{
			get;
			set;
		}
		/// <summary>
		/// Lower Effective Date (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{16})]
        [Pos(17)]
		[DataMember()]
		[DataElement("373", typeof(X12_DT))]
		[StringLength(8, 8)]
		public override string Date_17
		{
			get;
			set;
		}
		/// <summary>
		/// Lower Effective Time (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{16})]
        [Pos(18)]
		[DataMember()]
		[DataElement("337", typeof(X12_TM))]
		[StringLength(4, 8)]
		public override string Time_18
		{
			get;
			set;
		}
		/// <summary>
		/// Date/Time Qualifier (Not in HIPPA situational rules added per customer request*) 
		/// 350 = Upper Effective  
		/// 354 = Low er Effective 
		/// </summary>
        [ConditionalAny(new[]{20, 21})]
        [Pos(19)]
		[DataMember()]
		[DataElement("374", typeof(X12_ID_374_44))]
		public override string DateTimeQualifier_19
		{
			get;
			set;
		}
		/// <summary>
		/// Lower Effective Date (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{19})]
        [Pos(20)]
		[DataMember()]
		[DataElement("373", typeof(X12_DT))]
		[StringLength(8, 8)]
		public override string Date_20
		{
			get;
			set;
		}
		/// <summary>
		/// Lower Effective Time (Not in HIPPA situational rules added per customer request*) 
		/// </summary>
        [Conditional(new[]{19})]
        [Pos(21)]
		[DataMember()]
		[DataElement("337", typeof(X12_TM))]
		[StringLength(4, 8)]
		public override string Time_21
		{
			get;
			set;
		}
	}
}
