/*
 * Represents the I012 composite: a facility code qualifier and value followed by a claim frequency
 * type. Each is at most 3 characters of EDIFACT_AN text.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I012")]
    public class I012 {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7707", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string FacilityCodeQualifier_01 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7704", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string FacilityCodeValue_02 { get; set; }

        /// <summary>
        /// Unlike positions 1 and 2, this position has no Required attribute and may stay null.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7709", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string ClaimFrequencyType_03 { get; set; }
    }
}
