namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.Runtime.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi.Edifact;

    /// <summary>
    /// C993 Routing
    ///
    /// Pos: 910  ROUTING 
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C993")]
    public class C993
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
        /// Product identification
        /// Pos: 920 9908 Length: an..35 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 35)]
        [DataElement("9908", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string ProductIdentification_01 { get; set; }

        /// <summary>
        /// Party name
        /// Pos: 930 3036 Length: an..35 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 35)]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string PartyName_02 { get; set; }

        /// <summary>
        /// Length dimension
        /// Pos: 940 6168 Length: n..15
        /// </summary>
        [DataMember()]
        [StringLength(1, 15)]
        [DataElement("6168", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string LengthDimension_03 { get; set; }

        /// <summary>
        /// Number of stops
        /// Pos: 950 9924 Length: n..3
        /// </summary>
        [DataMember()]
        [StringLength(1, 3)]
        [DataElement("9924", typeof(EDIFACT_N))]
        [Pos(4)]
        public virtual string NumberOfStops_04 { get; set; }

        /// <summary>
        /// Days of operation, coded
        /// Pos: 960 9928 Length: an..7
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("9928", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string DaysOfOperation_05 { get; set; }

        /// <summary>
        /// Number of units
        /// Pos: 970 6350 Length: n..15
        /// </summary>
        [DataMember()]
        [StringLength(1, 15)]
        [DataElement("6350", typeof(EDIFACT_N))]
        [Pos(6)]
        public virtual string NumberOfUnits_06 { get; set; }

        /// <summary>
        /// Quantity
        /// Pos: 980 6060 Length: n..15
        /// </summary>
        [DataMember()]
        [StringLength(1, 15)]
        [DataElement("6060", typeof(EDIFACT_N))]
        [Pos(7)]
        public virtual string Quantity_07 { get; set; }
    }
}
