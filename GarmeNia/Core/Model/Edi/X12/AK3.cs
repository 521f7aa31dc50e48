using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// AK3 - Data Segment Note (997).
    /// </summary>
    [Serializable]
    [Segment("AK3")]
    public class AK3
    {
        /// <summary>
        /// AK301 Segment ID Code
        /// </summary>
        [Required]
        [StringLength(2, 3)]
        [DataElement("721", typeof(X12_AN))]
        [Pos(1)]
        public string SegmentIDCode_01 { get; set; }

        /// <summary>
        /// AK302 Segment Position in Transaction Set
        /// </summary>
        [Required]
        [StringLength(1, 10)]
        [DataElement("719", typeof(X12_N0))]
        [Pos(2)]
        public string SegmentPositioninTransactionSet_02 { get; set; }

        /// <summary>
        /// AK303 Loop Identifier Code
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("447", typeof(X12_AN))]
        [Pos(3)]
        public string LoopIdentifierCode_03 { get; set; }

        /// <summary>
        /// AK304 Segment Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("720", typeof(X12_AN))]
        [Pos(4)]
        public string SegmentSyntaxErrorCode_04 { get; set; }
    }
}
