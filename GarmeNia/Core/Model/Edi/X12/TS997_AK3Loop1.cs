using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// 997 loop AK3: the notes on one data segment.
    /// </summary>
    [Serializable]
    [Group(typeof(AK3))]
    public class TS997_AK3Loop1
    {
        [Required]
        [Pos(1)]
        public AK3 AK3 { get; set; }

        [ListCount(99)]
        [Pos(2)]
        public List<AK4> AK4 { get; set; }
    }
}
