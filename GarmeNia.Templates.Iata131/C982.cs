/*
 * Describes the C982 rate composite as ten optional string properties, each tied to a Pos from 1
 * to 10 and a StringLength range. It mixes free text (EDIFACT_AN), numeric (EDIFACT_N) and coded
 * (EDIFACT_ID_*) element types.
 */
using System;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
namespace GarmeNia.Templates.Iata131
{
    [Serializable()]
    [DataContract]    
    [Composite("C982")]
    public class C982
    {
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set;} 
        
		[DataMember]
		[DataElement("5907", typeof(EDIFACT_ID_5907))]
		[Pos(1)]
		[StringLength(1, 20)]
		public virtual string RateTypeIdentification_01 { get; set;}

		/// <summary>
		/// Amounts stay strings typed EDIFACT_N. MonetaryAmount_02 allows 1 to 18 characters, while
		/// TotalMonetaryAmount_08 allows 1 to 20.
		/// </summary>
		[DataMember]
		[DataElement("5004", typeof(EDIFACT_N))]
		[Pos(2)]
		[StringLength(1, 18)]
		public virtual string MonetaryAmount_02 { get; set;}

		/// <summary>
		/// Currency_03 uses the coded type EDIFACT_ID_6345 with 1 to 3 characters, the same element
		/// and limits as Currency_06 in C984.
		/// </summary>
		[DataMember]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[Pos(3)]
		[StringLength(1, 3)]
		public virtual string Currency_03 { get; set;}

		[DataMember]
		[DataElement("5911", typeof(EDIFACT_ID_5911))]
		[Pos(4)]
		[StringLength(1, 3)]
		public virtual string RatePlan_04 { get; set;}

		[DataMember]
		[DataElement("5025", typeof(EDIFACT_ID_5025))]
		[Pos(5)]
		[StringLength(1, 3)]
		public virtual string MonetaryAmountTypeQualifier_05 { get; set;}

		/// <summary>
		/// NumberOfPeriods_06 is numeric but capped at 3 characters, so a value such as 1000, with
		/// four characters, falls outside its StringLength range.
		/// </summary>
		[DataMember]
		[DataElement("2152", typeof(EDIFACT_N))]
		[Pos(6)]
		[StringLength(1, 3)]
		public virtual string NumberOfPeriods_06 { get; set;}

		[DataMember]
		[DataElement("5377", typeof(EDIFACT_AN))]
		[Pos(7)]
		[StringLength(1, 3)]
		public virtual string PriceChangeIndicator_07 { get; set;}

		[DataMember]
		[DataElement("5906", typeof(EDIFACT_N))]
		[Pos(8)]
		[StringLength(1, 20)]
		public virtual string TotalMonetaryAmount_08 { get; set;}

		/// <summary>
		/// FirstDate_09 and SecondDate_10 are plain alphanumeric text of up to 35 characters, not a
		/// date type.
		/// </summary>
		[DataMember]
		[DataElement("9916", typeof(EDIFACT_AN))]
		[Pos(9)]
		[StringLength(1, 35)]
		public virtual string FirstDate_09 { get; set;}

		[DataMember]
		[DataElement("9920", typeof(EDIFACT_AN))]
		[Pos(10)]
		[StringLength(1, 35)]
		public virtual string SecondDate_10 { get; set;}

    }
}
