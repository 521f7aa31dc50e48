using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// CONTRL loop UCF: the response to one functional group.
    /// </summary>
    [Serializable]
    [Group(typeof(UCF))]
    public class TSCONTRL_UCFLoop1
    {
        [Required]
        [Pos(1)]
        public UCF UCF { get; set; }

        [ListCount(999999)]
        [Pos(2)]
        public List<TSCONTRL_UCMLoop1> UCMLoop { get; set; }
    }
}
