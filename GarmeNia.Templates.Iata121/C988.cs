namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.Runtime.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi.Edifact;
    using GarmeNia.Core.Model.Edi;

    /// <summary>
    /// C988 Item identification
    ///
    /// Pos: 520  TRANSPORT 
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C988")]
    public class C988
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
        /// Identification type, coded
        /// Pos: 530 9893 Length: an..3
        /// </summary>
        [DataMember()]
        [StringLength(1, 3)]
        [DataElement("9893", typeof(EDIFACT_ID_9893))]
        [Pos(1)]
        public virtual string IdentificationType_01 { get; set; }

        /// <summary>
        /// Item number
        /// Pos: 540 7140 Length: an..35
        /// </summary>
        [DataMember()]
        [StringLength(1, 35)]
        [DataElement("7140", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string ItemNumber_02 { get; set; }

        /// <summary>
        /// Total number of items
        /// Pos: 550 7240 Length: n..15
        /// </summary>
        [DataMember()]
        [StringLength(1, 15)]
        [DataElement("7240", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string TotalNumberOfItems_03 { get; set; }

        /// <summary>
        /// Maximum number of occurrences, coded
        /// Pos: 560 6176 Length: n..7
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("6176", typeof(EDIFACT_N))]
        [Pos(4)]
        public virtual string MaximumNumberOfOccurrences_04 { get; set; }

        /// <summary>
        /// Status, coded
        /// Pos: 570 4405 Length: an..3
        /// </summary>
        [DataMember()]
        [StringLength(1, 3)]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(5)]
        public virtual string Status_05 { get; set; }

        /// <summary>
        /// Item description
        /// Pos: 580 7008 Length: an..35 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 35)]
        [DataElement("7008", typeof(EDIFACT_AN))]
        [Pos(6)]
        public virtual string ItemDescription_06 { get; set; }
    }
}
