using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Traveller given name identification
    /// </summary>
    [Serializable]
    [Composite("C324")]
    public class C324
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Traveller given name
        /// </summary>
        [StringLength(1, 70)]
        [DataElement("9942 ", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string TravellerGivenName_01 { get; set; }

        /// <summary>
        /// Number of units qualifier
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("6353", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string NumberOfUnitsQualifier_02 { get; set; }

        /// <summary>
        /// Traveller reference number
        /// </summary>
        [StringLength(1, 10)]
        [DataElement("9944", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string TravellerReferenceNumber_03 { get; set; }

        /// <summary>
        /// Traveller accompanied by infant indicator, coded
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("9946", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string TravellerAccompaniedByInfantIndicator_04 { get; set; }

        /// <summary>
        /// Other names
        /// </summary>
        [StringLength(1, 70)]
        [DataElement("9754", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string OtherNames1_05 { get; set; }

        /// <summary>
        /// Other names
        /// </summary>
        [StringLength(1, 70)]
        [DataElement("9754", typeof(EDIFACT_AN))]
        [Pos(6)]
        public virtual string OtherNames2_06 { get; set; }
    }
}
