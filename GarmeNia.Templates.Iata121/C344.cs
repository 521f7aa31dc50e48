using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    ///Cabin identification
    /// <para>To indicate a cabin class, smoking/no-smoking status and also a specific area within the cabin.
    /// <para>Identification of cabin, seating arrangement &amp; smoking preference.</para>
    /// </para>
    /// <para>Cabin characteristic and identification.</para>
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C344")]
    public class C344
    {
        /// <summary>
        /// C344 holds the 9854, 9873 and 9992 single-character elements at positions 1, 3 and 4,
        /// and a one-character 9807 smoking indicator at position 2. Five repeated 9825 seat
        /// characteristic fields fill positions 5 through 9, each checked against the 9825 code
        /// type and limited to 1..3 characters, so a seat text such as 44B fits. Nothing is
        /// required here, so a fully empty C344 passes these attributes.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        ///9854 Cabin class designator
        /// <para>Code identifying a specified class of cabin, e.g. J, Y, etc.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9854", typeof(EDIFACT_A))]
        [Pos(1)]
        public virtual string CabinClassDesignator_01 { get; set; }

        /// <summary>
        ///9807 No smoking indicator
        /// <para>Code indicating smoking or no smoking is available in the seating area.
        ///1
        /// <para>No smoking seats only available, but smoking portion(s) as well</para>
        /// </para>
        /// <para>2
        /// <para>No smoking seats only</para>
        /// </para>
        /// <para>3
        /// <para>No smoking seats</para>
        /// </para>
        /// <para>4
        /// <para>Smoking seats</para>
        /// </para>
        /// <para>6
        /// <para>No smoking seat in last row only</para>
        /// </para>
        /// <para>7
        /// <para>Smoking</para>
        /// </para>
        /// </para>
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9807", typeof(EDIFACT_ID_9807))]
        [Pos(2)]
        public virtual string NoSmokingIndicator_02 { get; set; }

        /// <summary>
        ///9873 Cabin class of service
        /// <para>Code specifying a class or sub-class of service. All these codes are used independently.
        ///1
        /// <para>First class</para>
        /// </para>
        /// <para>2
        /// <para>Second class</para>
        /// </para>
        /// <para>3
        /// <para>Third class</para>
        /// </para>
        /// <para>4
        /// <para>Fourth class</para>
        /// </para>
        /// <para>A
        /// <para>First class</para>
        /// </para>
        /// <para>B
        /// <para>Business</para>
        /// </para>
        /// <para>C
        /// <para>Club class</para>
        /// </para>
        /// <para>D
        /// <para>Discounted tourist</para>
        /// </para>
        /// <para>E
        /// <para>Economy</para>
        /// </para>
        /// <para>F
        /// <para>First class with board</para>
        /// </para>
        /// <para>G
        /// <para>First class guaranteed</para>
        /// </para>
        /// <para>I
        /// <para>Semi sleeper</para>
        /// </para>
        /// <para>J
        /// <para>Business class</para>
        /// </para>
        /// <para>K
        /// <para>Economy class</para>
        /// </para>
        /// <para>L
        /// <para>Club class with board</para>
        /// </para>
        /// <para>M
        /// <para>Tourist with board</para>
        /// </para>
        /// <para>N
        /// <para>Non reclining seat</para>
        /// </para>
        /// <para>O
        /// <para>Tourist class</para>
        /// </para>
        /// <para>P
        /// <para>First class with board and bath</para>
        /// </para>
        /// <para>R
        /// <para>Reclining seat</para>
        /// </para>
        /// <para>S
        /// <para>Single bed facility</para>
        /// </para>
        /// <para>T
        /// <para>Twin bed facility</para>
        /// </para>
        /// <para>U
        /// <para>Unallocated seat</para>
        /// </para>
        /// <para>V
        /// <para>Premium economy class</para>
        /// </para>
        /// <para>W
        /// <para>Deluxe with board</para>
        /// </para>
        /// <para>X
        /// <para>Extra sleeper</para>
        /// </para>
        /// <para>Y
        /// <para>Economy class</para>
        /// </para>
        /// <para>Z
        /// <para>Deluxe</para>
        /// </para>
        /// </para>
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9873", typeof(EDIFACT_ID_9873))]
        [Pos(3)]
        public virtual string CabinClassOfService_03 { get; set; }

        /// <summary>
        ///9992 Cabin compartment designator
        /// <para>Code identifying a specified cabin location.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9992", typeof(EDIFACT_A))]
        [Pos(4)]
        public virtual string CabinCompartmentDesignator_04 { get; set; }

        /// <summary>
        ///9825 Seat characteristic
        /// <para>Code identifying a seat characteristic for a specified seat, e.g. 1A, 44B etc.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(5)]
        public virtual string SeatCharacteristic_05 { get; set; }

        /// <summary>
        ///9825 Seat characteristic
        /// <para>Code identifying a seat characteristic for a specified seat, e.g. 1A, 44B etc.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(6)]
        public virtual string SeatCharacteristic_06 { get; set; }

        /// <summary>
        ///9825 Seat characteristic
        /// <para>Code identifying a seat characteristic for a specified seat, e.g. 1A, 44B etc.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(7)]
        public virtual string SeatCharacteristic_07 { get; set; }

        /// <summary>
        ///9825 Seat characteristic
        /// <para>Code identifying a seat characteristic for a specified seat, e.g. 1A, 44B etc.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(8)]
        public virtual string SeatCharacteristic_08 { get; set; }

        /// <summary>
        ///9825 Seat characteristic
        /// <para>Code identifying a seat characteristic for a specified seat, e.g. 1A, 44B etc.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(9)]
        public virtual string SeatCharacteristic_09 { get; set; }
    }
}
