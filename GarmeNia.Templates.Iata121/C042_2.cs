/*
 * Another class for composite C042. It has the same Composite tag and the same eight members,
 * element codes, lengths and positions as class C042; only the class name differs. Positions 1 to
 * 4 repeat element 9871 with a one-character range, and positions 5 to 8 carry tilde-prefixed
 * codes with no length attribute.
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
    public class C042_2
    {
        /// <summary>
        /// Skipped by XmlSerializer and DataContractSerializer, so it never appears among the
        /// serialized components.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// The four FlightServiceCode properties share element 9871, one type and a 1 to 1 range.
        /// Only Pos and the name suffix separate them.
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
        /// This property and the next three have no StringLength attribute, so no length range is
        /// declared for positions 5 to 8.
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
