using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata131
{
    /// <summary>
    /// C049 lists the characteristics of a seat row: nine positions all bound to data element 9864
    /// and checked against the EDIFACT_ID_9864 code type, with values of 1 to 3 characters each.
    /// Only the first position is Required, so a row with no characteristics fails validation,
    /// while a row with three characteristics fills positions 1 to 3 and leaves 4 to 9 null. Pos(n)
    /// matches the _NN suffix and fixes the order in the composite. The properties are virtual, so
    /// a derived class can override them.
    /// </summary>
    [Serializable, DataContract]
    [Composite("C049")]
    public class C049
    {
        #region Generated Properties
        /// <summary>
        /// Id carries XmlIgnore and IgnoreDataMember and has no position, so it is never serialized
        /// or written to the EDI composite.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Required
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, Required, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(1)]
        public virtual string RowCharacteristic_01 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(2)]
        public virtual string RowCharacteristic_02 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(3)]
        public virtual string RowCharacteristic_03 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(4)]
        public virtual string RowCharacteristic_04 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(5)]
        public virtual string RowCharacteristic_05 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(6)]
        public virtual string RowCharacteristic_06 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(7)]
        public virtual string RowCharacteristic_07 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(8)]
        public virtual string RowCharacteristic_08 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: ID (Identifier)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Row characteristic
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("9864", typeof(EDIFACT_ID_9864)), Pos(9)]
        public virtual string RowCharacteristic_09 { get; set; }
        #endregion

        #region Base Type Settings
        #endregion
    }
}
