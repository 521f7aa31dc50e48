using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Two classes map the C059 composite with identical fields, so any change to one must be
    /// copied to C059_3.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C059")]
    public class C059
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Optional, one to seventeen characters, checked against code list 3127 rather than free
        /// text.
        /// </summary>
        [StringLength(1, 17)]
        [DataElement("3127", typeof(EDIFACT_ID_3127))]
        [Pos(1)]
        [DataMember]
        public virtual string CarrierIdentification_01 { get; set; }

        /// <summary>
        /// Alphabetic only, one to five characters, so digits in a place code fail validation.
        /// </summary>
        [StringLength(1, 5)]
        [DataElement("3800", typeof(EDIFACT_A))]
        [Pos(2)]
        [DataMember]
        public virtual string PlaceOfOriginOfBusiness_02 { get; set; }

        /// <summary>
        /// Alphabetic only and at most two characters, so a three-letter country code is rejected
        /// here.
        /// </summary>
        [StringLength(1, 2)]
        [DataElement("3805", typeof(EDIFACT_A))]
        [Pos(3)]
        [DataMember]
        public virtual string CountryWhereRequestOriginated_03 { get; set; }

        /// <summary>
        /// The first three positions are optional, yet position 4 is required, so a C059 with only
        /// carrier details fails validation.
        /// </summary>
        [Required]
        [DataElement("~3042", typeof(EDIFACT_AN))]
        [Pos(4)]
        [DataMember]
        public virtual string C05904 { get; set; }

        /// <summary>
        /// Tilde-prefixed 3042 repeats the element first used at position 4.
        /// </summary>
        [DataElement("~3042", typeof(EDIFACT_AN))]
        [Pos(5)]
        [DataMember]
        public virtual string C05905 { get; set; }

        [DataElement("~3042", typeof(EDIFACT_AN))]
        [Pos(6)]
        [DataMember]
        public virtual string C05906 { get; set; }
    }
}
