/*
 * Holds composite C043 as two optional string components at positions 1 and 2, each with a range
 * of 1 to 4 characters.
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
    [Composite("C043")]
    public class C043
    {
        /// <summary>
        /// Left out of XML and data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 4)]
        [DataElement("9809", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string SpecificSeat_01
        {
            get;
            set;
        }


        /// <summary>
        /// Has the same 1 to 4 range as SpecificSeat_01 but a separate element code, 9861.
        /// </summary>
        [DataMember]
        [StringLength(1, 4)]
        [DataElement("9861", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string FreeseatingReferenceIdentifier_02
        {
            get;
            set;
        }
    }
}
