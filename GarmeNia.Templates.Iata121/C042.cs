/*
 * Holds composite C042 as eight string components, and none of them is marked Required. Positions
 * 1 to 4 repeat element 9871 with a one-character range. Positions 5 to 8 carry tilde-prefixed
 * element codes, use EDIFACT_AN as their type and declare no length.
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
    [Composite("C042")]
    public class C042
    {
        /// <summary>
        /// Skipped by XmlSerializer and DataContractSerializer, so it never appears among the
        /// serialized components.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// The four FlightServiceCode properties share one element code, one type and one 1 to 1
        /// range. Only their Pos values, 1 to 4, and their name suffixes tell them apart.
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9871", typeof(EDIFACT_ID_9871))]
        [Pos(1)]
        public virtual string FlightServiceCode_01
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9871", typeof(EDIFACT_ID_9871))]
        [Pos(2)]
        public virtual string FlightServiceCode_02
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9871", typeof(EDIFACT_ID_9871))]
        [Pos(3)]
        public virtual string FlightServiceCode_03
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9871", typeof(EDIFACT_ID_9871))]
        [Pos(4)]
        public virtual string FlightServiceCode_04
        {
            get;
            set;
        }


        /// <summary>
        /// Unlike positions 1 to 4, this property and the next three have no StringLength
        /// attribute, so no length range is declared for them.
        /// </summary>
        [DataMember]
        [DataElement("~3293", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string C04205
        {
            get;
            set;
        }


        [DataMember]
        [DataElement("~1131", typeof(EDIFACT_AN))]
        [Pos(6)]
        public virtual string C04206
        {
            get;
            set;
        }


        [DataMember]
        [DataElement("~3055", typeof(EDIFACT_AN))]
        [Pos(7)]
        public virtual string C04207
        {
            get;
            set;
        }


        [DataMember]
        [DataElement("~3292", typeof(EDIFACT_AN))]
        [Pos(8)]
        public virtual string C04208
        {
            get;
            set;
        }
    }
}
