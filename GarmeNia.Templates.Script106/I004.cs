/*
 * Holds the six-position I004 address composite: street, city, subdivision, postcode and a
 * qualifier followed by a location. Every member is optional and stored as a string. Position 3 is
 * typed by NCPDP_ID_3229; all the others use EDIFACT_AN.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I004")]
    public class I004 {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("3042", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string StreetandNumberPOBox_01 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("3164", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string CityName_02 { get; set; }

        /// <summary>
        /// This is the only position typed by NCPDP_ID_3229 instead of EDIFACT_AN, and its length
        /// is capped at 9 characters.
        /// </summary>
        [DataMember]
        [StringLength(1, 9)]
        [DataElement("3229", typeof(NCPDP_ID_3229))]
        [Pos(3)]
        public virtual string CountrySubentityIdentification_03 { get; set; }

        [DataMember]
        [StringLength(1, 11)]
        [DataElement("3251", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string PostcodeIdentification_04 { get; set; }

        /// <summary>
        /// Position 5 allows at most 3 characters, while position 6 after it allows up to 35.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("3227", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string PlaceLocationQualifier_05 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("3224", typeof(EDIFACT_AN))]
        [Pos(6)]
        public virtual string PlaceLocation_06 { get; set; }
    }
}
