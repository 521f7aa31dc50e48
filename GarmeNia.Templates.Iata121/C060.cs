using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Every position is optional, so an empty C060 passes the requirement checks.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C060")]
    public class C060
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [StringLength(1, 3)]
        [DataElement("6353", typeof(EDIFACT_ID_6353))]
        [Pos(1)]
        [DataMember]
        public virtual string NumberOfUnitsQualifier_01 { get; set; }

        /// <summary>
        /// Alphabetic type means names with digits fail validation, although up to 64 characters
        /// are allowed.
        /// </summary>
        [StringLength(1, 64)]
        [DataElement("3808", typeof(EDIFACT_A))]
        [Pos(2)]
        [DataMember]
        public virtual string Surname_02 { get; set; }

        [StringLength(1, 64)]
        [DataElement("3809", typeof(EDIFACT_A))]
        [Pos(3)]
        [DataMember]
        public virtual string GivenName_03 { get; set; }

        /// <summary>
        /// Despite the name, this is free alphanumeric text up to 35 characters, with no date
        /// format enforced.
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("9916", typeof(EDIFACT_AN))]
        [Pos(4)]
        [DataMember]
        public virtual string FirstDate_04 { get; set; }

        /// <summary>
        /// Exactly one character when present, taken from code list 9869.
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("9869", typeof(EDIFACT_ID_9869))]
        [Pos(5)]
        [DataMember]
        public virtual string ProcessingStatusCode_05 { get; set; }

        [StringLength(1, 70)]
        [DataElement("9754", typeof(EDIFACT_AN))]
        [Pos(6)]
        [DataMember]
        public virtual string OtherNames_06 { get; set; }

        /// <summary>
        /// Country here uses code list 3207 and allows three characters, unlike the two-letter
        /// alphabetic country in C059.
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("3207", typeof(EDIFACT_ID_3207))]
        [Pos(7)]
        [DataMember]
        public virtual string Country_07 { get; set; }

        [StringLength(1, 70)]
        [DataElement("4440", typeof(EDIFACT_AN))]
        [Pos(8)]
        [DataMember]
        public virtual string FreeText_08 { get; set; }

        [StringLength(1, 25)]
        [DataElement("3225", typeof(EDIFACT_AN))]
        [Pos(9)]
        [DataMember]
        public virtual string PlacelocationIdentification_09 { get; set; }
    }
}
