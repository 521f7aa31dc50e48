using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UCS - Segment error indication (CONTRL).
    /// </summary>
    [Serializable]
    [Segment("UCS")]
    public class UCS
    {
        /// <summary>
        /// 0096 Segment position in message body
        /// </summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("0096", typeof(EDIFACT_N))]
        [Pos(1)]
        public string Segmentpositioninmessagebody_01 { get; set; }

        /// <summary>
        /// 0085 Syntax error, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0085", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string Syntaxerrorcoded_02 { get; set; }
    }
}
