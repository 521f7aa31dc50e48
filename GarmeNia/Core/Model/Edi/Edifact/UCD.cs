using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UCD - Data element error indication (CONTRL).
    /// </summary>
    [Serializable]
    [Segment("UCD")]
    public class UCD
    {
        /// <summary>
        /// 0085 Syntax error, coded
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0085", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string Syntaxerrorcoded_01 { get; set; }

        /// <summary>
        /// S011 Data element identification
        /// </summary>
        [Required]
        [Pos(2)]
        public S011 DATAELEMENTIDENTIFICATION_02 { get; set; }
    }
}
