using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// C030 - Position in Segment.
    /// </summary>
    [Serializable]
    [Composite("C030")]
    public class C030
    {
        /// <summary>
        /// Element Position in Segment
        /// </summary>
        [Required]
        [StringLength(1, 2)]
        [DataElement("722", typeof(X12_N0))]
        [Pos(1)]
        public string ElementPositioninSegment_01 { get; set; }

        /// <summary>
        /// Component Data Element Position in Composite
        /// </summary>
        [StringLength(1, 2)]
        [DataElement("1528", typeof(X12_N0))]
        [Pos(2)]
        public string ComponentDataElementPositioninComposite_02 { get; set; }

        /// <summary>
        /// Repeating Data Element Position
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("1686", typeof(X12_N0))]
        [Pos(3)]
        public string RepeatingDataElementPosition_03 { get; set; }
    }
}
