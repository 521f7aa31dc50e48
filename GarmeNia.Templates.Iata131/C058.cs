/*
 * Models composite C058 with seven positions. Positions 1 and 2 are two required numeric row
 * numbers (element 9830, one to three characters). Positions 3 to 7 are five column values that
 * all use the element code "~3124" as written and the alphanumeric type. Only the first of the
 * five columns, C05803, is Required. Unlike the row numbers, none of the column properties carries
 * StringLength, so no length bound is declared for them here. Their names are the composite code
 * followed by a two-digit position, which matches their Pos values.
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
    [GarmeNia.Core.Annotations.Edi.Composite("C058")]
    [Serializable, DataContract]
    public class C058 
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
        /// Column number
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string C05803 { get; set; }
        /// <summary>
        /// Column number
        /// </summary>
        [DataMember]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string C05804 { get; set; }
        /// <summary>
        /// Column number
        /// </summary>
        [DataMember]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string C05805 { get; set; }
        /// <summary>
        /// Column number
        /// </summary>
        [DataMember]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(6)]
        public virtual string C05806 { get; set; }
        /// <summary>
        /// Column number
        /// </summary>
        [DataMember]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(7)]
        public virtual string C05807 { get; set; }

        /// <summary>
        /// A new instance starts with all seven values null. The three Required ones,
        /// SeatRowNumber_01, SeatRowNumber_02 and C05803, must be set before it meets the presence
        /// rules; the other four columns may stay null.
        /// </summary>
        public C058() {}
    }
}
