using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// 999 - Implementation Acknowledgment.
    /// </summary>
    [Serializable]
    [Message("X12", "005010", "999")]
    public class TS999 : EdiMessage
    {
        [Required]
        [Pos(1)]
        public ST ST { get; set; }

        [Required]
        [Pos(2)]
        public AK1 AK1 { get; set; }

        [ListCount(999999)]
        [Pos(3)]
        public List<TS999_AK2Loop1> AK2Loop1 { get; set; }

        [Required]
        [Pos(4)]
        public AK9 AK9 { get; set; }

        [Required]
        [Pos(5)]
        public SE SE { get; set; }
    }
}
