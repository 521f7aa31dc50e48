using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Characteristic category
    /// </summary>
    [Serializable]
    [Composite("C308")]
    public class C308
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
        /// Production identification
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("9908 ", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string ProductionIdentification_01 { get; set; }

        /// <summary>
        /// Characteristic identification
        /// </summary>
        [Required]
        [StringLength(1, 17)]
        [DataElement("7037", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string CharacteristicIdentification_02 { get; set; }

        /// <summary>
        /// Product identification characteristic, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("9914", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string ProductIdentificationCharacteristic_03 { get; set; }

        /// <summary>
        /// Item description identification, coded
        /// </summary>
        [StringLength(1, 7)]
        [DataElement("7009", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string ItemDescriptionIdentification_04 { get; set; }
    }
}
