using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Pricing group composite with one repeating element. ListCount(5) allows up to five
    /// occurrences, yet the property holds a single string, so only one value is carried per
    /// instance.
    /// </summary>
    [Serializable]
    [Composite("C644")]
    public class C644
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Pricing group</summary>
        [ListCount(5)]
        [StringLength(1, 35)]
        [DataElement("5388", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string PricingGroup_01 { get; set; }
    }
}
