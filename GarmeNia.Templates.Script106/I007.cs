/*
 * Describes the three-position I007 composite. The coded values at positions 1 and 3 are Required
 * and typed by NCPDP_ID types, while the specialty text at position 2 is optional.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I007")]
    public class I007 {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("4709", typeof(NCPDP_ID_4709))]
        [Pos(1)]
        public virtual string AgencyQualifier_01 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("4707", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string ProviderSpecialty_02 { get; set; }

        /// <summary>
        /// Allows up to 10 characters, wider than the 3 permitted at positions 1 and 2.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 10)]
        [DataElement("7990", typeof(NCPDP_ID_7990))]
        [Pos(3)]
        public virtual string ProviderSpecialtycode_03 { get; set; }
    }
}
