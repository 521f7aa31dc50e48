using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// CONTRL loop UCS: the errors of one segment.
    /// </summary>
    [Serializable]
    [Group(typeof(UCS))]
    public class TSCONTRL_UCSLoop1
    {
        [Required]
        [Pos(1)]
        public UCS UCS { get; set; }

        [ListCount(99)]
        [Pos(2)]
        public List<UCD> UCD { get; set; }
    }
}
