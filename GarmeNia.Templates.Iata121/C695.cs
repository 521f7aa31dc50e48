/*
 * Maps composite C695 as seven string properties ordered Pos 1 to 7, with Id left out of
 * XmlSerializer and DataContractSerializer output. Pos 1 is a Required single-character element
 * 9858, as in C694. Pos 2 to 7 match the six members of C693 shifted by one position, so each name
 * suffix equals its Pos.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    [Serializable]
    [DataContract]
    [Composite("C695")]
    public class C695
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 1)]
        [DataElement("9858", typeof(EDIFACT_ID_9858))]
        [Pos(1)]
        public virtual string UpdateActionCode_01 { get; set; }

        /// <summary>
        /// Pos 1 to 5 all carry Required, while Pos 6 and 7 do not.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 17)]
        [DataElement("3127", typeof(EDIFACT_ID_3127))]
        [Pos(2)]
        public virtual string CarrierIdentification_02 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 4)]
        [DataElement("3802", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string FlightNumber_03 { get; set; }

        /// <summary>
        /// StringLength(1, 10) matches the same element in C693, so "1234567890" reaches the upper
        /// bound.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 10)]
        [DataElement("2281", typeof(EDIFACT_N))]
        [Pos(4)]
        public virtual string DepartureDateAndTime_04 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 5)]
        [DataElement("3259", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string PlaceOfDestination_05 { get; set; }

        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9800", typeof(EDIFACT_ID_9800))]
        [Pos(6)]
        public virtual string ReservationBookingDesignator_06 { get; set; }

        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9801", typeof(EDIFACT_A))]
        [Pos(7)]
        public virtual string OperationalSuffixToTheCarrierCode_07 { get; set; }
    }
}
