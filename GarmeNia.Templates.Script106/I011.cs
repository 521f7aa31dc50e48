/*
 * Holds the I011 composite as ten positions that all carry data element 7701 with identical
 * attributes: Required, length 1 to 3, and type NCPDP_ID_7701. The positions are separate
 * properties rather than a list, and each Pos value fixes the order. Position 1 maps to
 * ServiceType_01 and position 10 to ServiceType_10.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I011")]
    public class I011 {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Every ServiceType property carries Required, so each of the ten positions is declared
        /// mandatory even though they share one element code.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(1)]
        public virtual string ServiceType_01 { get; set; }

        /// <summary>
        /// Position 2 repeats element 7701 exactly as position 1 does; only its Pos number tells
        /// the two apart.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(2)]
        public virtual string ServiceType_02 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(3)]
        public virtual string ServiceType_03 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(4)]
        public virtual string ServiceType_04 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(5)]
        public virtual string ServiceType_05 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(6)]
        public virtual string ServiceType_06 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(7)]
        public virtual string ServiceType_07 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(8)]
        public virtual string ServiceType_08 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(9)]
        public virtual string ServiceType_09 { get; set; }

        /// <summary>
        /// This is the last position. Adding another ServiceType would need a new property with
        /// Pos(11) and the same attribute set.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7701", typeof(NCPDP_ID_7701))]
        [Pos(10)]
        public virtual string ServiceType_10 { get; set; }
    }
}
