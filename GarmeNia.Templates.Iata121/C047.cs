using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ValidationContext;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// C047 is a composite of 22 positional data elements: one required row number, an optional
    /// number of rows, then twenty single-character seat columns. Pos(n) fixes each value's place
    /// in the composite, so the PascalCase suffix _NN must stay equal to the Pos value; renumbering
    /// or reordering properties changes where a value is read from or written to. Every property is
    /// a string, including the numeric ones, so a row number such as "12" is kept as text and
    /// checked only against the EDIFACT_N type and the length limits, never parsed here. The
    /// properties are virtual, so a derived class can override them. Only SeatRowNumber_01 carries
    /// Required, so a composite with that value empty fails validation while all other positions
    /// may be left null. The twenty seat-column positions all use data element 9831 with exactly
    /// one character each, so a row with columns A to F fills positions 3 to 8 and leaves 9 to 22
    /// null.
    /// </summary>
    [Serializable, DataContract]
    [Composite("C047")]
    public class C047
    {
        #region Generated Properties
        /// <summary>
        /// Id is marked XmlIgnore and IgnoreDataMember, and it has no Pos or DataElement attribute,
        /// so it never appears in the EDI, XML or data-contract output. Code that relies on Id
        /// after a round trip through serialization gets the default value 0 back.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Required
        /// Type: N* (numeric)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Seat / Berth row number
        /// </value>
        [DataMember, Required, StringLength(1, 3), DataElement("9830", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(1)]
        public virtual string SeatRowNumber_01 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: N* (numeric)
        /// Minimum length: 1
        /// Maximum length: 3
        /// </summary>
        /// <value>
        /// Number of rows
        /// </value>
        [DataMember, StringLength(1, 3), DataElement("6804", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(2)]
        public virtual string RowsNumberOfRows_02 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
        public virtual string SeatColumn_03 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(4)]
        public virtual string SeatColumn_04 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(5)]
        public virtual string SeatColumn_05 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(6)]
        public virtual string SeatColumn_06 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(7)]
        public virtual string SeatColumn_07 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(8)]
        public virtual string SeatColumn_08 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(9)]
        public virtual string SeatColumn_09 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(10)]
        public virtual string SeatColumn_10 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(11)]
        public virtual string SeatColumn_11 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(12)]
        public virtual string SeatColumn_12 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(13)]
        public virtual string SeatColumn_13 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(14)]
        public virtual string SeatColumn_14 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(15)]
        public virtual string SeatColumn_15 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(16)]
        public virtual string SeatColumn_16 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(17)]
        public virtual string SeatColumn_17 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(18)]
        public virtual string SeatColumn_18 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(19)]
        public virtual string SeatColumn_19 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(20)]
        public virtual string SeatColumn_20 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(21)]
        public virtual string SeatColumn_21 { get; set; }

        /// <summary>
        /// Repeatable
        /// Type: AN (alphanumeric)
        /// Minimum length: 1
        /// Maximum length: 1
        /// </summary>
        /// <value>
        /// Seat column
        /// </value>
        [DataMember, StringLength(1, 1), DataElement("9831", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(22)]
        public virtual string SeatColumn_22 { get; set; }
        #endregion

        #region Base Type Settings
        #endregion
    }
}
