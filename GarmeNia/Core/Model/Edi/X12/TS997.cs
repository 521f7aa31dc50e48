/*
 * Describes the 997 functional acknowledgment as a model whose Pos values 1 to 5 fix the order of
 * its parts: the ST, AK1, AK9 and SE segments are marked Required, and the AK2 loop is a list
 * annotated with ListCount(999999).
 */
using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// 997 - Functional Acknowledgment.
    /// </summary>
    [Serializable]
    [Message("X12", "005010", "997")]
    public class TS997 : EdiMessage
    {
        [Required]
        [Pos(1)]
        public ST ST { get; set; }

        [Required]
        [Pos(2)]
        public AK1 AK1 { get; set; }

        [ListCount(999999)]
        [Pos(3)]
        public List<TS997_AK2Loop1> AK2Loop1 { get; set; }

        [Required]
        [Pos(4)]
        public AK9 AK9 { get; set; }

        [Required]
        [Pos(5)]
        public SE SE { get; set; }
    }
}
