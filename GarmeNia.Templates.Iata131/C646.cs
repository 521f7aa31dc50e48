using System; //Required for serialization
using System.Collections.Generic; //Required for template groups
using System.Runtime.Serialization;  //Required by the template
using System.Xml.Serialization; //Required by the template
using GarmeNia.Core.Annotations.Edi; //Required by the template
using GarmeNia.Core.Annotations.Validation; //Required by the template
using GarmeNia.Core.Model.Edi.Edifact;  //Required by the template


namespace GarmeNia.Templates.Iata131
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
}
