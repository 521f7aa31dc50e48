using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// CONTRL loop UCM: the response to one message.
    /// </summary>
    [Serializable]
    [Group(typeof(UCM))]
    public class TSCONTRL_UCMLoop1
    {
        [Required]
        [Pos(1)]
        public UCM UCM { get; set; }

        [ListCount(999)]
        [Pos(2)]
        public List<TSCONTRL_UCSLoop1> UCSLoop { get; set; }
    }
}
