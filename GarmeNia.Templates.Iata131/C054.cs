/*
 * Models composite C054 as a required column value of exactly one alphanumeric character at
 * position 1. It is followed by two optional column descriptions at positions 2 and 3, which share
 * element 9882 and allow one or two characters each.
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
    [GarmeNia.Core.Annotations.Edi.Composite("C054")]
    [Serializable, DataContract]
    public class C054 
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Column number
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 1)]
        [DataElement("9831", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string SeatColumn_01 { get; set; }
        /// <summary>
        /// Column description
        /// </summary>
        [DataMember]
        [StringLength(1, 2)]
        [DataElement("9882", typeof(EDIFACT_ID_9882))]
        [Pos(2)]
        public virtual string ColumnDescription_02 { get; set; }
        /// <summary>
        /// Column description
        /// </summary>
        [DataMember]
        [StringLength(1, 2)]
        [DataElement("9882", typeof(EDIFACT_ID_9882))]
        [Pos(3)]
        public virtual string ColumnDescription_03 { get; set; }

        /// <summary>
        /// A new instance has SeatColumn_01 as null, so it does not meet the Required rule until
        /// that column is set; the two descriptions may stay null.
        /// </summary>
        public C054() {}
    }
}
