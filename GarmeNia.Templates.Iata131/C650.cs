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
}
