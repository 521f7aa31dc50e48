using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// GE - Functional Group Trailer.
    /// </summary>
    [Serializable]
    [Segment("GE")]
    public class GE : ControlSegment
    {
        /// <summary>
        /// GE01 Number of Transaction Sets Included
        /// </summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("97", typeof(X12_N0))]
        [Pos(1)]
        public string NumberOfIncludedSets_1 { get; set; }

        /// <summary>
        /// GE02 Group Control Number, the same as GS06
        /// </summary>
        [Required]
        [StringLength(1, 9)]
        [DataElement("28", typeof(X12_N0))]
        [Pos(2)]
        public string GroupControlNumber_2 { get; set; }
    }
}
