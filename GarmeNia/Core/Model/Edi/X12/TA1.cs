using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// TA1 - Interchange Acknowledgment.
    /// </summary>
    [Serializable]
    [Segment("TA1")]
    public class TA1 : ControlSegment
    {
        /// <summary>
        /// TA101 Interchange Control Number of the acknowledged interchange
        /// </summary>
        [Required]
        [StringLength(9, 9)]
        [DataElement("I12", typeof(X12_N0))]
        [Pos(1)]
        public string InterchangeControlNumber_1 { get; set; }

        /// <summary>
        /// TA102 Interchange Date
        /// </summary>
        [Required]
        [StringLength(6, 6)]
        [DataElement("I08", typeof(X12_DT))]
        [Pos(2)]
        public string InterchangeDate_2 { get; set; }

        /// <summary>
        /// TA103 Interchange Time
        /// </summary>
        [Required]
        [StringLength(4, 4)]
        [DataElement("I09", typeof(X12_TM))]
        [Pos(3)]
        public string InterchangeTime_3 { get; set; }

        /// <summary>
        /// TA104 Interchange Acknowledgment Code (A, E or R)
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("I17", typeof(X12_AN))]
        [Pos(4)]
        public string InterchangeAcknowledgmentCode_4 { get; set; }

        /// <summary>
        /// TA105 Interchange Note Code
        /// </summary>
        [Required]
        [StringLength(3, 3)]
        [DataElement("I18", typeof(X12_AN))]
        [Pos(5)]
        public string InterchangeNoteCode_5 { get; set; }
    }
}
