using System; //Required for serialization
using System.Collections.Generic; //Required for template groups
using System.Runtime.Serialization;  //Required by the template
using System.Xml.Serialization; //Required by the template
using GarmeNia.Core.Annotations.Edi; //Required by the template
using GarmeNia.Core.Annotations.Validation; //Required by the template
using GarmeNia.Core.Model.Edi.Edifact;  //Required by the template


namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Rate and Tariff Class (Description)<para/>
	/// Identification of rate and tariff classes applicable or intended to apply to the transport of goods.
	/// </summary>
    [Serializable]
    [Composite("C646")]
    [DataContract]
    public class C646
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_01 { get; set; }
		/// <summary>
		/// Commodity rate identification (important position 1-3) <para/>
		/// TACT Rules 4.3.4.6 and page 12. <para/>
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("7357", typeof(EDIFACT_AN))]
		public virtual string CommodityrateIdentification_02 { get; set; }
		/// <summary>
		/// Pricing group, coded<para/>
		/// TACT Rules 4.3.4.4.<para/>
		/// </summary>
		[Pos(3)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5388", typeof(EDIFACT_AN))]
		public virtual string PricingGroup_03 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(4)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_04 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(5)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_05 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(6)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_06 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(7)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_07 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(8)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_08 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(9)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_09 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(10)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_10 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(11)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_11 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(12)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_12 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(13)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_13 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(14)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_14 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(15)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_15 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(16)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_16 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(17)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_17 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(18)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_18 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(19)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_19 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(20)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_20 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(21)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_21 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(22)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_22 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(23)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_23 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(24)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_24 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(25)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_25 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(26)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_26 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(27)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_27 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(28)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_28 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(29)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_29 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(30)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_30 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(31)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_31 { get; set; }
		/// <summary>
		/// Rate tariff class, coded<para/>
		/// TACT Rules  4.3.4.4.<para/>
		/// </summary>
		[Pos(32)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_32 { get; set; }
	}
    /// <summary>
    /// Rate and tariff class qualifier<para/>
    /// Identification of reference classes (or qualifiers of classes) applicable or intended to apply to the transport of goods.
    /// </summary>
    [Serializable]
    [Composite("C647")]
    [DataContract]
    public class C647
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
        [Required]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_01 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_02 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(3)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_03 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(4)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_04 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(5)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_05 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(6)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_06 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(7)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_07 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(8)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_08 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.
		/// </summary>
		[Pos(9)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_09 { get; set; }
	}
    /// <summary>
    /// CHARGES<para/>
    /// This composite indicates the charges for the freight transport service or insurance for which the transportation charge is assessed on a percent of value basis. When used for charge element "Valuation Charge" in a multi-element charge due, the CHA providing party is to include the charge for insurance in the charge. The insurance charge can be calculated with the percentage and included in this composite (charges), or it can be detailed in the OTHER ELEMENTS segment group. The charges may consist of up to the following 33 charges: 
    /// a) Freight Charge <para/>
    /// b) Weight Valuation (old WT charge) <para/>
    /// c) Other Valuation (old WX charge) <para/>
    /// d) Tax <para/>
    /// e) Total other charges due agent <para/>
    /// f) Total other charges due carrier <para/>
    /// g) Sub-code 1 to 27 free text (sub-codes will be identified by the six (6) character alphanumeric qualifiers specified in the National Mails Appendix I.) Each element can contain a description as to what the charge represents in free text form.<para/>
    /// </summary>
    [Serializable]
    [Composite("C648")]
    [DataContract]
    public class C648
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Type of FSU (Status Indicators-ISD page 311)<para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
        [Required]
		[StringLength(1, 3)]
		[DataElement("9910", typeof(EDIFACT_ID_9910))]
		public virtual string FareQualifier_01 { get; set; }
		/// <summary>
		/// Line Total commissionable<para/>
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("5004", typeof(EDIFACT_N))]
		public virtual string MonetaryAmount_02 { get; set; }
		/// <summary>
		/// Percentage rate<para/>
		/// </summary>
		[Pos(3)]
		[DataMember]
		[StringLength(1, 8)]
		[DataElement("5482", typeof(EDIFACT_N))]
		public virtual string Percentage_03 { get; set; }
	}
    /// <summary>
    /// MONETARY AMOUNT CHARGE DETAIL<para/>
    /// This composite indicates the individual charges of a multi-element transport charge. The individual charges may consist of up to 27 copies of this composite.<para/>
    /// The following 27 codes have been defined based on the National Mails Appendix I. Each code is identified as a 'sub-code' within this composite. <para/>
    /// When the sub-code as defined in the National Mails Appendix I represents a "transportation charge" or a "valuation charge", these charge code Sub-codes should be included in this composite, and NOT in the OTHER ELEMENTS composite (C651).
    /// </summary>
    [Serializable]
    [Composite("C649")]
    [DataContract]
    public class C649
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Kind of Charge<para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5007", typeof(EDIFACT_ID_5007))]
		public virtual string MonetaryFunction_01 { get; set; }
		/// <summary>
		/// ID to define what a free text charge code represents e.g.- GST<para/>
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5025", typeof(EDIFACT_ID_5025))]
		public virtual string MonetaryAmountTypeQualifier_02 { get; set; }
		/// <summary>
		/// The specific amount of the adjustment or charge<para/>
		/// </summary>
		[Pos(3)]
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("5004", typeof(EDIFACT_N))]
		public virtual string MonetaryAmount_03 { get; set; }
		/// <summary>
		/// Id to define what a free text charge code represents.<para/>
		///  e.g.*GST<para/>
		/// </summary>
		[Pos(4)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_04 { get; set; }
		/// <summary>
		/// C# Currency ID<para/>
		/// </summary>
		[Pos(5)]
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		public virtual string Currency_05 { get; set; }
	}
    /// <summary>
    /// Information About Passenger<para/>
    /// FREQUENT TRAVELLER<para/>
    /// </summary>
    [Serializable]
    [Composite("C650")]
    [DataContract]
    public class C650
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Item number type, coded <para/>
		/// 	<para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7143", typeof(EDIFACT_ID_7143))]
		public virtual string ItemNumberType_01 { get; set; }
		/// <summary>
		/// Frequent traveller / corporate number <para/>
		/// </summary>
		[Pos(2)]
		[DataMember]
        [Required]
		[StringLength(1, 25)]
		[DataElement("9948", typeof(EDIFACT_AN))]
		public virtual string FrequentTravelerIdentificationCode_02 { get; set; }
		/// <summary>
		/// Tariff<para/>
		/// </summary>
		[Pos(3)]
		[DataMember]
		[StringLength(1, 9)]
		[DataElement("5243", typeof(EDIFACT_AN))]
		public virtual string RatetariffClassIdentification_03 { get; set; }
		/// <summary>
		/// Sequence<para/>
		/// Frequent traveller / corporate account number sequence number <para/>
		/// </summary>
		[Pos(4)]
		[DataMember]
		[StringLength(1, 6)]
		[DataElement("1050", typeof(EDIFACT_ID_1050))]
		public virtual string SequenceNumber_04 { get; set; }
		/// <summary>
		/// CID Request ID <para/>
		/// Must contain XSUR XSUR/CID XSUR/CID/INS/<para/>
		/// </summary>
		[Pos(5)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("4000", typeof(EDIFACT_AN))]
		public virtual string ReferenceVersionNumber_05 { get; set; }
		/// <summary>
		/// Corporate ID tariff = 1021*<para/>
		///  Corporate Account Number = 1021/123...*<para/>
		/// </summary>
		[Pos(6)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		public virtual string RateTariffClass_06 { get; set; }
		/// <summary>
		/// Approval Code<para />
		/// Only used when option by C650,03 is set to Z.<para/>
		/// </summary>
		[Pos(7)]
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("9889", typeof(EDIFACT_AN))]
		public virtual string ApprovalIdentification_07 { get; set; }
	}
    /// <summary>
    /// DATE-TIME-PERIOD<para/>
    /// Identifies the DATE/Time of the Person/Passenger/Traveller Information in Segment PER.
    /// </summary>
    [Serializable]
    [Composite("C651")]
    [DataContract]
    public class C651
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Not used by Amadeus<para/>
		/// <para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9916", typeof(EDIFACT_AN))]
		public virtual string FirstDate_01 { get; set; }
		/// <summary>
		/// Not used by Amadeus<para/>
		/// <para/>
		/// <para/>
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9920", typeof(EDIFACT_AN))]
		public virtual string SecondDate_02 { get; set; }
	}
    /// <summary>
    /// WHOLE NAME<para/>
    /// surname, first name and first qualifier.
    /// </summary>
    [Serializable]
    [Composite("C652")]
    [DataContract]
    public class C652
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Traveler Surname<para/>
		/// <para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("9936", typeof(EDIFACT_AN))]
		public virtual string TravelerSurname_01 { get; set; }
		/// <summary>
		/// Traveler's First Given Name <para/>
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("9942", typeof(EDIFACT_AN))]
		public virtual string TravelerGivenName_02 { get; set; }
		/// <summary>
		/// Name of the Institution<para/>
		/// Parent Institution Name<para/>
		/// </summary>
		[Pos(3)]
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("3432", typeof(EDIFACT_AN))]
		public virtual string InstitutionName_03 { get; set; }
	}
}
