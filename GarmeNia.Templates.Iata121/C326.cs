using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Frequent traveller detail. Both the company and the traveller identification are required.
    /// Company identification appears twice, at positions 1 and 8, and both use element 9906, so the
    /// position attribute is what keeps them apart.
    /// </summary>
    [Serializable]
    [Composite("C326")]
    public class C326
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Company identification</summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("9906 ", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string CompanyIdentification_01 { get; set; }
        /// <summary>Frequent traveller identification</summary>
        [Required]
        [StringLength(1, 25)]
        [DataElement("9948", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string FrequentTravellerIdentification_02 { get; set; }
        /// <summary>Traveller reference number</summary>
        [StringLength(1, 10)]
        [DataElement("9944 ", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string TravellerReferenceNumber_03 { get; set; }
        /// <summary>Status</summary>
        [StringLength(1, 3)]
        [DataElement("4405", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string Status_04 { get; set; }
        /// <summary>Membership level</summary>
        [StringLength(1, 35)]
        [DataElement("7456", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string MembershipLevel_05 { get; set; }
        /// <summary>Hierarchical ID number</summary>
        [StringLength(1, 12)]
        [DataElement("7164", typeof(EDIFACT_AN))]
        [Pos(6)]
        public virtual string HierarchicalIDNumber_06 { get; set; }
        /// <summary>Item description</summary>
        [StringLength(1, 35)]
        [DataElement("7008", typeof(EDIFACT_AN))]
        [Pos(7)]
        public virtual string ItemDescription_07 { get; set; }
        /// <summary>Company identification</summary>
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(8)]
        public virtual string CompanyIdentification2_08 { get; set; }
        /// <summary>Passenger priority value</summary>
        [StringLength(1, 4)]
        [DataElement("9949 ", typeof(EDIFACT_N))]
        [Pos(9)]
        public virtual string PassengerPriorityValue_09 { get; set; }
    }
}
