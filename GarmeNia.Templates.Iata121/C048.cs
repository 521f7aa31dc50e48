using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ValidationContext;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
    [Serializable, DataContract]
    [Composite("C048")]
    public class C048
    {
        #region Generated Properties
        /// <summary>
        /// Id is left out of XML and data-contract serialization and carries no position, so it is
        /// never part of the EDI composite and reads back as 0 after deserializing.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Required
        /// Type: A (alphabetic)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Cabin class designator
        /// </value>
        [DataMember, Required, StringLength(1, 1), DataElement("9854", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_A)), Pos(1)]
        public virtual string CabinClassDesignator_01 { get; set; }

        /// <summary>
        /// Conditional
        /// Type: N* (numeric)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Seats number
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("6800", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(2)]
        public virtual string SeatsNumberOfSeats_02 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(3)]
        public virtual string CharacteristicIdentification_03 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(4)]
        public virtual string CharacteristicIdentification_04 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(5)]
        public virtual string CharacteristicIdentification_05 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(6)]
        public virtual string CharacteristicIdentification_06 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(7)]
        public virtual string CharacteristicIdentification_07 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(8)]
        public virtual string CharacteristicIdentification_08 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(9)]
        public virtual string CharacteristicIdentification_09 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(10)]
        public virtual string CharacteristicIdentification_10 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(11)]
        public virtual string CharacteristicIdentification_11 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(12)]
        public virtual string CharacteristicIdentification_12 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(13)]
        public virtual string CharacteristicIdentification_13 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(14)]
        public virtual string CharacteristicIdentification_14 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(15)]
        public virtual string CharacteristicIdentification_15 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(16)]
        public virtual string CharacteristicIdentification_16 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(17)]
        public virtual string CharacteristicIdentification_17 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(18)]
        public virtual string CharacteristicIdentification_18 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(19)]
        public virtual string CharacteristicIdentification_19 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(20)]
        public virtual string CharacteristicIdentification_20 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(21)]
        public virtual string CharacteristicIdentification_21 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(22)]
        public virtual string CharacteristicIdentification_22 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(23)]
        public virtual string CharacteristicIdentification_23 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(24)]
        public virtual string CharacteristicIdentification_24 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(25)]
        public virtual string CharacteristicIdentification_25 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(26)]
        public virtual string CharacteristicIdentification_26 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(27)]
        public virtual string CharacteristicIdentification_27 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: an..17 (mixed)
        /// Minimum length: 1
        /// Maximum length: 17
        /// </summary>
        /// <value>
        /// Characteristic identification
        /// </value>
        [DataMember, StringLength(1, 17), DataElement("7037", typeof(EDIFACT_ID_7037)), Pos(28)]
        public virtual string CharacteristicIdentification_28 { get; set; }
        #endregion

        #region Base Type Settings
        #endregion
    }
}
