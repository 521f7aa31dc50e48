/*
 * Holds composite C046 as four string components; only the first, at position 1, is marked
 * Required.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    [Serializable]
    [DataContract]
    [Composite("C046")]
    public class C046
    {
        /// <summary>
        /// Not written by XmlSerializer or DataContractSerializer.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Range of 1 to 64, with EDIFACT_A as its element type; position 2 has the same range
        /// under element 3809.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 64)]
        [DataElement("3808", typeof(EDIFACT_A))]
        [Pos(1)]
        public virtual string Surname_01
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 64)]
        [DataElement("3809", typeof(EDIFACT_A))]
        [Pos(2)]
        public virtual string GivenName_02
        {
            get;
            set;
        }


        /// <summary>
        /// Exactly one character, with a range of 1 to 1 and EDIFACT_ID_9800 as its element type.
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9800", typeof(EDIFACT_ID_9800))]
        [Pos(3)]
        public virtual string ReservationBookingDesignator_03
        {
            get;
            set;
        }


        /// <summary>
        /// Declared with EDIFACT_N as its element type yet stored as a string, with a range of 1 to
        /// 3.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9824", typeof(EDIFACT_N))]
        [Pos(4)]
        public virtual string NumberOfPassengerInSurnamefamily_04
        {
            get;
            set;
        }
    }
}
