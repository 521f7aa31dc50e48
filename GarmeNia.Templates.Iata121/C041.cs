/*
 * Holds composite C041 as five string components. The first three are marked Required, and
 * positions 4 and 5 are optional.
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
    [Composite("C041")]
    public class C041
    {
        /// <summary>
        /// Left out of XML and data-contract serialization, so it carries no composite content.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Declared with EDIFACT_N as its element type but stored as a string, with a length range
        /// of 1 to 4 characters.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 4)]
        [DataElement("3802", typeof(EDIFACT_N))]
        [Pos(1)]
        public virtual string FlightNumber_01
        {
            get;
            set;
        }


        [DataMember]
        [Required]
        [StringLength(1, 5)]
        [DataElement("3215", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string PlaceOfDeparture_02
        {
            get;
            set;
        }


        [DataMember]
        [Required]
        [StringLength(1, 5)]
        [DataElement("3259", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string PlaceOfDestination_03
        {
            get;
            set;
        }


        /// <summary>
        /// Uses the same element code, 3127, and the same 1 to 17 range as CarrierIdentification_01
        /// in C040.
        /// </summary>
        [DataMember]
        [StringLength(1, 17)]
        [DataElement("3127", typeof(EDIFACT_ID_3127))]
        [Pos(4)]
        public virtual string CarrierIdentification_04
        {
            get;
            set;
        }


        /// <summary>
        /// The only component here limited to exactly one character, with a range of 1 to 1.
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9801", typeof(EDIFACT_A))]
        [Pos(5)]
        public virtual string OperationalSuffixToTheCarrierCode_05
        {
            get;
            set;
        }
    }
}
