/*
 * Holds composite C044 as thirteen string components, none of them marked Required, with length
 * ranges from 1 up to 70 characters. Positions 9 to 13 repeat one element code, 9825, so the Pos
 * value is what separates them.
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
    [Composite("C044")]
    public class C044
    {
        /// <summary>
        /// Not written by XmlSerializer or DataContractSerializer.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Positions 1 to 3 each allow exactly one character. The first and third use EDIFACT_ID
        /// types named after their element codes, and the second uses EDIFACT_A.
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9807", typeof(EDIFACT_ID_9807))]
        [Pos(1)]
        public virtual string NoSmokingIndicator_01
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9854", typeof(EDIFACT_A))]
        [Pos(2)]
        public virtual string CabinClassDesignator_02
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9873", typeof(EDIFACT_ID_9873))]
        [Pos(3)]
        public virtual string CabinClassOfService_03
        {
            get;
            set;
        }


        /// <summary>
        /// The widest component in this composite, at 1 to 70 characters.
        /// </summary>
        [DataMember]
        [StringLength(1, 70)]
        [DataElement("4440", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string FreeText_04
        {
            get;
            set;
        }


        /// <summary>
        /// Positions 5 and 6 use the same element codes and 1 to 5 range as PlaceOfDeparture_02 and
        /// PlaceOfDestination_03 in C041, but here they are not marked Required.
        /// </summary>
        [DataMember]
        [StringLength(1, 5)]
        [DataElement("3215", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string PlaceOfDeparture_05
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 5)]
        [DataElement("3259", typeof(EDIFACT_AN))]
        [Pos(6)]
        public virtual string PlaceOfDestination_06
        {
            get;
            set;
        }


        /// <summary>
        /// Range of 1 to 3, with EDIFACT_ID_7800 as its element type.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7800", typeof(EDIFACT_ID_7800))]
        [Pos(7)]
        public virtual string EquipmentCode_07
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9862", typeof(EDIFACT_ID_9862))]
        [Pos(8)]
        public virtual string SeatRequestFulfilledIndicator_08
        {
            get;
            set;
        }


        /// <summary>
        /// This property and the next four all map to element 9825 with a range of 1 to 3, and they
        /// differ only in Pos (9 to 13) and name suffix. The class has no property for a sixth such
        /// value.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(9)]
        public virtual string SeatCharacteristic_09
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(10)]
        public virtual string SeatCharacteristic_10
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(11)]
        public virtual string SeatCharacteristic_11
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(12)]
        public virtual string SeatCharacteristic_12
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
        [Pos(13)]
        public virtual string SeatCharacteristic_13
        {
            get;
            set;
        }
    }
}
