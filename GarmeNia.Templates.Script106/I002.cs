/*
 * Models the five-position I002 name composite: a party name followed by first, middle, suffix and
 * prefix elements. Each element is an EDIFACT_AN string tagged with its data-element code and
 * position. None carries Required, so any subset may be left null.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I002")]
    public class I002 {
        /// <summary>
        /// Id is excluded from both XML and data-contract serialization, so it never appears in
        /// serialized output of the composite.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string PartyName_01 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("3702", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string FirstName_02 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("3704", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string MiddleName_03 { get; set; }

        /// <summary>
        /// Suffix and prefix are capped at 10 characters, unlike the 35 allowed for the three name
        /// fields above.
        /// </summary>
        [DataMember]
        [StringLength(1, 10)]
        [DataElement("3706", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string NameSuffix_04 { get; set; }

        [DataMember]
        [StringLength(1, 10)]
        [DataElement("3708", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string NamePrefix_05 { get; set; }
    }
}
