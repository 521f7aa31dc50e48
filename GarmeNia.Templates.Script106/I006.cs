/*
 * Represents the three-position I006 date/time/period composite. The qualifier at position 1 and
 * the value at position 2 are both Required, while the format qualifier at position 3 may be
 * omitted.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I006")]
    public class I006 {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("2005", typeof(NCPDP_ID_2005))]
        [Pos(1)]
        public virtual string DateTimePeriodQualifier_01 { get; set; }

        /// <summary>
        /// The value is kept as a string of up to 35 characters; nothing in this class parses it as
        /// a date.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 35)]
        [DataElement("2380", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string DateTimePeriod_02 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("2379", typeof(NCPDP_ID_2379))]
        [Pos(3)]
        public virtual string DateTimePeriodFormatqualifier_03 { get; set; }
    }
}
