using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UNE - Group trailer.
    /// </summary>
    [Serializable]
    [Segment("UNE")]
    public class UNE : ControlSegment
    {
        /// <summary>
        /// 0060 Group control count
        /// </summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("0060", typeof(EDIFACT_N))]
        [Pos(1)]
        public string GroupControlCount_1 { get; set; }

        /// <summary>
        /// 0048 Group reference number, the same as in UNG
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0048", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string GroupReferenceNumber_2 { get; set; }
    }
}
