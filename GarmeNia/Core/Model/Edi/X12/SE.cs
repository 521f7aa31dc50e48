using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// SE - Transaction Set Trailer.
    /// </summary>
    [Serializable]
    [Segment("SE")]
    public class SE
    {
        /// <summary>
        /// SE01 Number of Included Segments, ST and SE included
        /// </summary>
        [Required]
        [StringLength(1, 10)]
        [DataElement("96", typeof(X12_N0))]
        [Pos(1)]
        public string NumberofIncludedSegments_01 { get; set; }

        /// <summary>
        /// SE02 Transaction Set Control Number, the same as ST02
        /// </summary>
        [Required]
        [StringLength(4, 9)]
        [DataElement("329", typeof(X12_AN))]
        [Pos(2)]
        public string TransactionSetControlNumber_02 { get; set; }
    }
}
