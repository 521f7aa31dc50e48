namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.Runtime.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi.Edifact;

    /// <summary>
    /// C994 Place/location identification
    ///
    /// Pos: 1050  PLACE 
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C994")]
    public class C994
    {
        /// <summary>
        /// Gets or sets internal ID.
        /// Internal Id for EF purposes - container element order and repetition
        /// are not valid identifiers for container elements as they can change
        /// during translations.
        /// </summary>
        [XmlIgnore()]
        [IgnoreDataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Place/location identification
        /// Pos: 1060 3225 Length: an..25 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 25)]
        [DataElement("3225", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string PlacelocationIdentification_01 { get; set; }

        /// <summary>
        /// Number of units
        /// Pos: 1070 6350 Length: n..15
        /// </summary>
        [DataMember()]
        [StringLength(1, 15)]
        [DataElement("6350", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string NumberOfUnits_02 { get; set; }
    }
}
