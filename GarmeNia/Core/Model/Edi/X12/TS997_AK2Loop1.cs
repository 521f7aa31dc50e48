using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// 997 loop AK2: the response to one transaction set.
    /// </summary>
    [Serializable]
    [Group(typeof(AK2))]
    public class TS997_AK2Loop1
    {
        [Required]
        [Pos(1)]
        public AK2 AK2 { get; set; }

        [ListCount(999999)]
        [Pos(2)]
        public List<TS997_AK3Loop1> AK3Loop1 { get; set; }

        [Required]
        [Pos(3)]
        public AK5 AK5 { get; set; }
    }
}
