namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.Runtime.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi.Edifact;

    /// <summary>
    /// C991 Equipment identification
    ///
    /// Pos: 740  EQUIPMENT 
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C991")]
    public class C991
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
        /// Equipment size and type identification, coded
        /// Pos: 750 8154 Length: an..35
        /// </summary>
        [DataMember()]
        [StringLength(1, 35)]
        [DataElement("8154", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string EquipmentSizeAndType_01 { get; set; }

        /// <summary>
        /// Identity number
        /// Pos: 760 7402 Length: an..35
        /// </summary>
        [DataMember()]
        [StringLength(1, 35)]
        [DataElement("7402", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string IdentityNumber_02 { get; set; }
    }
}
