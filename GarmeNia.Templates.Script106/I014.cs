/*
 * Describes the I014 composite: a dosage identification of up to 8 characters followed by two
 * dosage text positions, all optional EDIFACT_AN strings.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I014")]
    public class I014 {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 8)]
        [DataElement("7879", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string DosageIdentification_01 { get; set; }

        [DataMember]
        [StringLength(1, 70)]
        [DataElement("7878", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string Dosage_02 { get; set; }

        /// <summary>
        /// Positions 2 and 3 share element 7878 and the 70-character limit; only their Pos values
        /// tell them apart.
        /// </summary>
        [DataMember]
        [StringLength(1, 70)]
        [DataElement("7878", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string Dosage_03 { get; set; }
    }
}
