using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// CTX - Context (999).
    /// </summary>
    [Serializable]
    [Segment("CTX")]
    public class CTX
    {
        /// <summary>
        /// CTX01 Context Identification, repeated up to 10 times
        /// </summary>
        [Required]
        [ListCount(10)]
        [Pos(1)]
        public List<C998> ContextIdentification_01 { get; set; }

        /// <summary>
        /// CTX02 Segment ID Code
        /// </summary>
        [StringLength(2, 3)]
        [DataElement("721", typeof(X12_AN))]
        [Pos(2)]
        public string SegmentIDCode_02 { get; set; }

        /// <summary>
        /// CTX03 Segment Position in Transaction Set
        /// </summary>
        [StringLength(1, 10)]
        [DataElement("719", typeof(X12_N0))]
        [Pos(3)]
        public string SegmentPositioninTransactionSet_03 { get; set; }

        /// <summary>
        /// CTX04 Loop Identifier Code
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("447", typeof(X12_AN))]
        [Pos(4)]
        public string LoopIdentifierCode_04 { get; set; }

        /// <summary>
        /// CTX05 Position in Segment
        /// </summary>
        [Pos(5)]
        public C030 PositioninSegment_05 { get; set; }

        /// <summary>
        /// CTX06 Reference in Segment
        /// </summary>
        [Pos(6)]
        public C999 ReferenceinSegment_06 { get; set; }
    }
}
