/*
 * Holds the PCD segment with eight positions: two composites (C013 and C014), departure date and
 * time, destination and departure places, a one-character booking designator, a status code, and
 * arrival date and time. Four of the eight are marked Required, and the rest may stay null.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PCD")]
    [Serializable]
    [DataContract]
    public class PCD 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [PosAttribute(1)]
        [RequiredAttribute]
        public virtual C013 C013_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        [RequiredAttribute]
        public virtual C014 C014_02 { get; set; }

        /// <summary>
        /// Stored as a string although typed EDIFACT_N, so leading zeros survive and this class
        /// does no numeric parsing.
        /// </summary>
        [DataMember]
        [DataElementAttribute("2281", typeof(Core.Model.Edi.Edifact.EDIFACT_N))]
        [StringLengthAttribute(1, 10)]
        [RequiredAttribute]
        [PosAttribute(3)]
        public virtual String DepartureDateAndTime_03 { get; set; }

        [DataMember]
        [DataElementAttribute("3259", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 5)]
        [RequiredAttribute]
        [PosAttribute(4)]
        public virtual String PlaceOfDestination_04 { get; set; }

        /// <summary>
        /// Destination at position 4 is required, but departure here at position 5 is optional.
        /// Both are limited to 5 characters.
        /// </summary>
        [DataMember]
        [DataElementAttribute("3215", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 5)]
        [PosAttribute(5)]
        public virtual String PlaceOfDeparture_05 { get; set; }

        /// <summary>
        /// Positions 6 and 7 name the code list types EDIFACT_ID_9800 and EDIFACT_ID_9822, with
        /// lengths of up to 1 and 2.
        /// </summary>
        [DataMember]
        [DataElementAttribute("9800", typeof(EDIFACT_ID_9800))]
        [StringLengthAttribute(1, 1)]
        [PosAttribute(6)]
        public virtual String ReservationBookingDesignator_06 { get; set; }

        [DataMember]
        [DataElementAttribute("9822", typeof(EDIFACT_ID_9822))]
        [StringLengthAttribute(1, 2)]
        [PosAttribute(7)]
        public virtual String ReservationStatus_07 { get; set; }

        [DataMember]
        [DataElementAttribute("2107", typeof(Core.Model.Edi.Edifact.EDIFACT_N))]
        [StringLengthAttribute(1, 10)]
        [PosAttribute(8)]
        public virtual String ArrivalDateAndTime_08 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
