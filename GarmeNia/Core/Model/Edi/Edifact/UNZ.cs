using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UNZ - Interchange trailer.
    /// </summary>
    [Serializable]
    [Segment("UNZ")]
    public class UNZ : ControlSegment
    {
        /// <summary>
        /// 0036 Interchange control count
        /// </summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("0036", typeof(EDIFACT_N))]
        [Pos(1)]
        public string InterchangeControlCount_1 { get; set; }

        /// <summary>
        /// 0020 Interchange control reference, the same as in UNB
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0020", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string InterchangeControlReference_2 { get; set; }
    }
}
