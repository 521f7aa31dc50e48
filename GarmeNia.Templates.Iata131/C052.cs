/*
 * Models composite C052 as two required row-number components at positions 1 and 2, each a numeric
 * element 9830 of one to three characters. C053 declares the same shape under another code.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata131
{
    [GarmeNia.Core.Annotations.Edi.Composite("C052")]
    [Serializable, DataContract]
    public class C052 
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Row number
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(1)]
        public virtual string SeatRowNumber_01 { get; set; }
        /// <summary>
        /// Row number
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string SeatRowNumber_02 { get; set; }

        /// <summary>
        /// Both row numbers start as null, so a new instance meets neither Required rule until both
        /// are set.
        /// </summary>
        public C052() {}
    }
}
