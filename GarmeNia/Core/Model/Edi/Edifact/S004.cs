using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S004 - Date and time of preparation.
    /// </summary>
    [Serializable]
    [Composite("S004")]
    public class S004
    {
        /// <summary>
        /// 0017 Date, YYMMDD (syntax 3) or CCYYMMDD (syntax 4)
        /// </summary>
        [Required]
        [StringLength(6, 8)]
        [DataElement("0017", typeof(EDIFACT_N))]
        [Pos(1)]
        public string Date_1 { get; set; }

        /// <summary>
        /// 0019 Time, HHMM
        /// </summary>
        [Required]
        [StringLength(4, 4)]
        [DataElement("0019", typeof(EDIFACT_N))]
        [Pos(2)]
        public string Time_2 { get; set; }
    }
}
