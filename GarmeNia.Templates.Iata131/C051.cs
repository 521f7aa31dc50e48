/*
 * Models one EDIFACT composite as a plain data class with no logic of its own. Each string
 * property holds one component value, and its attributes carry the rules for that value: its
 * position through Pos, its data element code and value type through DataElement, its length
 * bounds through StringLength, and whether it must be present through Required. Forty positions
 * are declared here. Position 1 is a required column value of exactly one character, position 2 is
 * an optional one-character occupation value, and positions 3 to 40 are 38 optional seat
 * characteristic values that share element 9825 and allow one to three characters.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata131
{
    /// <summary>
    /// The Composite attribute ties this class to the code "C051", while DataContract and
    /// Serializable opt it into .NET serialization. Because DataContract is present,
    /// DataContractSerializer writes only members marked DataMember. None of them sets Order, so it
    /// writes them in its default alphabetical order, and SeatCharacteristic_03 comes out before
    /// SeatColumn_01 because "SeatCh" sorts before "SeatCo". The composite order is therefore
    /// carried by Pos alone. In the shown properties, positions run from 1 to 40 without gaps, and
    /// each name's numeric suffix equals its Pos value.
    /// </summary>
    [GarmeNia.Core.Annotations.Edi.Composite("C051")]
    [Serializable, DataContract]
    public class C051 
    {
        /// <summary>
        /// Id carries no component value and has neither Pos nor DataElement, so it is not one of
        /// the 40 positions. XmlIgnore keeps XmlSerializer from writing it, and IgnoreDataMember
        /// does the same for DataContractSerializer. Its value is therefore lost on a round trip
        /// through either serializer and reads back as 0.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Column number
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 1)]
        [DataElement("9831", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string SeatColumn_01 { get; set; }
        /// <summary>
        /// Seat occupation indicator
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9865", typeof(EDIFACT_ID_9865))]
        [Pos(2)]
        public virtual string SeatOccupation_02 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(3)]
        public virtual string SeatCharacteristic_03 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(4)]
        public virtual string SeatCharacteristic_04 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(5)]
        public virtual string SeatCharacteristic_05 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(6)]
        public virtual string SeatCharacteristic_06 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(7)]
        public virtual string SeatCharacteristic_07 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(8)]
        public virtual string SeatCharacteristic_08 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(9)]
        public virtual string SeatCharacteristic_09 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(10)]
        public virtual string SeatCharacteristic_10 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(11)]
        public virtual string SeatCharacteristic_11 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(12)]
        public virtual string SeatCharacteristic_12 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(13)]
        public virtual string SeatCharacteristic_13 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(14)]
        public virtual string SeatCharacteristic_14 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(15)]
        public virtual string SeatCharacteristic_15 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(16)]
        public virtual string SeatCharacteristic_16 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(17)]
        public virtual string SeatCharacteristic_17 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(18)]
        public virtual string SeatCharacteristic_18 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(19)]
        public virtual string SeatCharacteristic_19 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(20)]
        public virtual string SeatCharacteristic_20 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(21)]
        public virtual string SeatCharacteristic_21 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(22)]
        public virtual string SeatCharacteristic_22 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(23)]
        public virtual string SeatCharacteristic_23 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(24)]
        public virtual string SeatCharacteristic_24 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(25)]
        public virtual string SeatCharacteristic_25 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(26)]
        public virtual string SeatCharacteristic_26 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(27)]
        public virtual string SeatCharacteristic_27 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(28)]
        public virtual string SeatCharacteristic_28 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(29)]
        public virtual string SeatCharacteristic_29 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(30)]
        public virtual string SeatCharacteristic_30 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(31)]
        public virtual string SeatCharacteristic_31 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(32)]
        public virtual string SeatCharacteristic_32 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(33)]
        public virtual string SeatCharacteristic_33 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(34)]
        public virtual string SeatCharacteristic_34 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(35)]
        public virtual string SeatCharacteristic_35 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(36)]
        public virtual string SeatCharacteristic_36 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(37)]
        public virtual string SeatCharacteristic_37 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(38)]
        public virtual string SeatCharacteristic_38 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(39)]
        public virtual string SeatCharacteristic_39 { get; set; }
        /// <summary>
        /// Seat characteristic
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(40)]
        public virtual string SeatCharacteristic_40 { get; set; }

        /// <summary>
        /// The explicit public parameterless constructor leaves every property at its default, so
        /// all 40 strings start as null and Id starts at 0. A new instance therefore does not meet
        /// the Required rule on SeatColumn_01 until that property is set. XmlSerializer needs a
        /// public parameterless constructor to create instances, and declaring it here keeps one in
        /// place if other constructors are added.
        /// </summary>
        public C051() {}
    }
}
