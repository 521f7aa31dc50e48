using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
	[DataContract]
    [Composite("CXXX")]
    public partial class CXXX
    {
		/// <summary>
		/// Id is excluded from both data-contract and XML output. Every element here is optional,
		/// so these attributes accept an instance with all five left null. DataIndicator_01 is
		/// typed as EDIFACT_ID_9988 rather than free text. The others are bounded only by their 15
		/// or 35 character limits.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Data return indicator, coded 
		/// </summary> 
		/// <remarks>
		/// Code 5 is Commonly used in combined EMD.
		/// </remarks>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9988", typeof(EDIFACT_ID_9988))]
        [Pos(1)]
        public virtual string DataIndicator_01 { get; set; }
        
    	/// <summary>
		/// Quantity value 
		/// </summary>
        [DataMember]
        [StringLength(1, 15)]
        [DataElement("6060", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string Quantity_02 { get; set; }
        
    	/// <summary>
		/// First date/time/period value 
		/// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("9916", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string FirstDate_03 { get; set; }
        
    	/// <summary>
		/// Pricing group code 
		/// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("5388", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string PricingGroup_04 { get; set; }
        
    	/// <summary>
		/// Rate/tariff class code 
		/// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("5242", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string RateTariffClass_05 { get; set; }
        
    }
}
