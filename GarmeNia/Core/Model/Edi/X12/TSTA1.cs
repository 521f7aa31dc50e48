using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// TA1 interchange acknowledgment, carried as a message of its own. It has no ST and SE, so
    /// the writers add no trailer to it.
    /// </summary>
    [Serializable]
    [Message("X12", "005010", "TA1")]
    public class TSTA1 : EdiMessage
    {
        [Required]
        [Pos(1)]
        public TA1 TA1 { get; set; }
    }
}
