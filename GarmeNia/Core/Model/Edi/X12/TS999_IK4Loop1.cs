using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// 999 loop IK4: the error of one data element.
    /// </summary>
    [Serializable]
    [Group(typeof(IK4))]
    public class TS999_IK4Loop1
    {
        [Required]
        [Pos(1)]
        public IK4 IK4 { get; set; }

        [ListCount(10)]
        [Pos(2)]
        public List<CTX> CTX { get; set; }
    }
}
