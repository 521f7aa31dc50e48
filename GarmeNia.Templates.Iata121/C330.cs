using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Only the company identification is required. The reservation number, its one-character type,
    /// the date and the time may each be left null.
    /// </summary>
    [Serializable]
    [Composite("C330")]
    public class C330
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [Required]
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string CompanyIdentification_01 { get; set; }

        [StringLength(1, 20)]
        [DataElement("9956", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string ReservationControlNumber_02 { get; set; }

        /// <summary>
        /// Exactly one character when present.
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("9958", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string ReservationControlType_03 { get; set; }

        /// <summary>
        /// Reuses data element 9916 and its 35-character limit, as FirstDate_01 in C310 does.
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("9916", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string FirstDate_04 { get; set; }

        /// <summary>
        /// Numeric and up to nine digits, unlike the four-digit times in C310.
        /// </summary>
        [StringLength(1, 9)]
        [DataElement("9994", typeof(EDIFACT_N))]
        [Pos(5)]
        public virtual string Time_05 { get; set; }
    }
}
