using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// IEA - Interchange Control Trailer.
    /// </summary>
    [Serializable]
    [Segment("IEA")]
    public class IEA : ControlSegment
    {
        /// <summary>
        /// IEA01 Number of Included Functional Groups
        /// </summary>
        [Required]
        [StringLength(1, 5)]
        [DataElement("I16", typeof(X12_N0))]
        [Pos(1)]
        public string NumberOfIncludedGroups_1 { get; set; }

        /// <summary>
        /// IEA02 Interchange Control Number, the same as ISA13
        /// </summary>
        [Required]
        [StringLength(9, 9)]
        [DataElement("I12", typeof(X12_N0))]
        [Pos(2)]
        public string InterchangeControlNumber_2 { get; set; }
    }
}
