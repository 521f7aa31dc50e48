using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// CONTRL - Syntax and service report message.
    /// </summary>
    [Serializable]
    [Message("EDIFACT", "CONTRL")]
    public class TSCONTRL : EdiMessage
    {
        [Required]
        [Pos(1)]
        public UNH UNH { get; set; }

        [Required]
        [Pos(2)]
        public UCI UCI { get; set; }

        [ListCount(999999)]
        [Pos(3)]
        public List<TSCONTRL_UCMLoop1> UCMLoop { get; set; }

        [ListCount(999999)]
        [Pos(4)]
        public List<TSCONTRL_UCFLoop1> UCFLoop { get; set; }

        [Required]
        [Pos(5)]
        public UNT UNT { get; set; }
    }
}
