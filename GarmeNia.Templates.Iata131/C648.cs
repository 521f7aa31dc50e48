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
}
