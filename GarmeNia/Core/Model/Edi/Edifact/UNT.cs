using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UNT - Message trailer.
    /// </summary>
    [Serializable]
    [Segment("UNT")]
    public class UNT
    {
        /// <summary>
        /// 0074 Number of segments in a message, UNH and UNT included
        /// </summary>
        [Required]
        [StringLength(1, 10)]
        [DataElement("0074", typeof(EDIFACT_N))]
        [Pos(1)]
        public string NumberofSegmentsinaMessage_01 { get; set; }

        /// <summary>
        /// 0062 Message reference number, the same as in UNH
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0062", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string MessageReferenceNumber_02 { get; set; }
    }
}
