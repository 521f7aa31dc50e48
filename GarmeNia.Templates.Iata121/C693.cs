/*
 * Maps composite C693 as six string properties ordered Pos 1 to 6. The first four carry Required
 * and the last two do not, and Id is left out of XmlSerializer and DataContractSerializer output.
 * C695 repeats these six declarations at Pos 2 to 7 behind a Required update action code.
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
    [Composite("C693")]
    public class C693
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 17)]
        [DataElement("3127", typeof(EDIFACT_ID_3127))]
        [Pos(1)]
        public virtual string CarrierIdentification_01 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 4)]
        [DataElement("3802", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string FlightNumber_02 { get; set; }

        /// <summary>
        /// This member is typed EDIFACT_N with StringLength(1, 10). A ten-digit value such as
        /// "1234567890" reaches the upper bound, and an eleven-digit one falls outside it.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 10)]
        [DataElement("2281", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string DepartureDateAndTime_03 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 5)]
        [DataElement("3259", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string PlaceOfDestination_04 { get; set; }

        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9800", typeof(EDIFACT_ID_9800))]
        [Pos(5)]
        public virtual string ReservationBookingDesignator_05 { get; set; }

        /// <summary>
        /// The last two members each allow exactly one character.
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9801", typeof(EDIFACT_A))]
        [Pos(6)]
        public virtual string OperationalSuffixToTheCarrierCode_06 { get; set; }
    }
}
