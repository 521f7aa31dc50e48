using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Pricing group composite with one repeating element. ListCount(5) allows up to five
    /// occurrences, held as a list, with StringList1 as its '^' joined string form.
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
        public virtual List<string> PricingGroup_01 { get; set; }

        /// <summary>
        /// Gets or sets the value of PricingGroup_01 as a '^' delimited string.
        /// </summary>
        public virtual string StringList1
        {
            get { return PricingGroup_01 == null ? null : string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, PricingGroup_01); }
            set { if (!string.IsNullOrEmpty(value)) PricingGroup_01 = value.Split(new char[] { '^' }).ToList(); }
        }
    }
}
