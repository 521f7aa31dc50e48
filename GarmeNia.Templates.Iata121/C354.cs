using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Every element is optional and capped at three characters. Pos fixes the written order, so
    /// renumbering moves values into other slots.
    /// </summary>
    [Serializable]
    [Composite("C354")]
    public class C354
    {
        /// <summary>
        /// Kept out of XML and data-contract serialization, so it never reaches the message.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [StringLength(1, 3)]
        [DataElement("3207", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string Country_01 { get; set; }

        [StringLength(1, 3)]
        [DataElement("6345", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string Currency_02 { get; set; }

        [StringLength(1, 3)]
        [DataElement("3453", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string Language_03 { get; set; }
    }
}
