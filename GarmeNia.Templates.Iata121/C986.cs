namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi.Edifact;
    using GarmeNia.Core.Model.Edi;

    /// <summary>
    /// C986 Item Description
    ///
    /// Pos: 180  ATTDES 
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C986")]
    public class C986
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
        /// Item description identification
        /// Pos: 190 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(1)]
        public virtual string ItemDescriptionIdentification_01 { get; set; }

        /// <summary>
        /// Item description
        /// Pos: 200 7008 Length: an..35 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 35)]
        [DataElement("7008", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string ItemDescription_02 { get; set; }

        /// <summary>
        /// Relationship
        /// Pos: 210 9143 Length: an..3 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 3)]
        [DataElement("9143", typeof(EDIFACT_ID_9143))]
        [Pos(3)]
        public virtual string Relationship_03 { get; set; }

        /// <summary>
        /// Total number of items
        /// Pos: 220 7240 Length: n..15
        /// </summary>
        [DataMember()]
        [StringLength(1, 15)]
        [DataElement("7240", typeof(EDIFACT_N))]
        [Pos(4)]
        public virtual string TotalNumberOfItems_04 { get; set; }

        /// <summary>
        /// Maximum number of occurrences, coded
        /// Pos: 230 6176 Length: n..7
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("6176", typeof(EDIFACT_N))]
        [Pos(5)]
        public virtual string MaximumNumberOfOccurrences_05 { get; set; }

        /// <summary>
        /// Status, coded
        /// Pos: 240 4405 Length: an..3
        /// </summary>
        [DataMember()]
        [StringLength(1, 3)]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(6)]
        public virtual string Status_06 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 250 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(7)]
        public virtual string ItemDescriptionIdentification_07 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 260 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(8)]
        public virtual string ItemDescriptionIdentification_08 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 270 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(9)]
        public virtual string ItemDescriptionIdentification_09 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 280 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(10)]
        public virtual string ItemDescriptionIdentification_10 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 290 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(11)]
        public virtual string ItemDescriptionIdentification_11 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 300 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(12)]
        public virtual string ItemDescriptionIdentification_12 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 310 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(13)]
        public virtual string ItemDescriptionIdentification_13 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 320 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(14)]
        public virtual string ItemDescriptionIdentification_14 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 330 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(15)]
        public virtual string ItemDescriptionIdentification_15 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 340 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(16)]
        public virtual string ItemDescriptionIdentification_16 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 350 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(17)]
        public virtual string ItemDescriptionIdentification_17 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 360 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(18)]
        public virtual string ItemDescriptionIdentification_18 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 370 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(19)]
        public virtual string ItemDescriptionIdentification_19 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 380 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(20)]
        public virtual string ItemDescriptionIdentification_20 { get; set; }

        /// <summary>
        /// Item description identification
        /// Pos: 390 7009 Length: an..7 *
        /// </summary>
        [DataMember()]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Pos(21)]
        public virtual string ItemDescriptionIdentification_21 { get; set; }
    }
}
