using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// 999 loop IK3: the errors of one data segment.
    /// </summary>
    [Serializable]
    [Group(typeof(IK3))]
    public class TS999_IK3Loop1
    {
        [Required]
        [Pos(1)]
        public IK3 IK3 { get; set; }

        [ListCount(10)]
        [Pos(2)]
        public List<CTX> CTX { get; set; }

        [ListCount(99)]
        [Pos(3)]
        public List<TS999_IK4Loop1> IK4Loop1 { get; set; }
    }
}
