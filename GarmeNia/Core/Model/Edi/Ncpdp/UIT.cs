using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Core.Model.Edi.Ncpdp
{
    /// <summary>
    /// UIT - Interactive message trailer of an NCPDP SCRIPT message.
    /// </summary>
    [Serializable]
    [Segment("UIT")]
    public class UIT
    {
        /// <summary>
        /// 0062 Message reference number, the same as in UIH
        /// </summary>
        [StringLength(1, 14)]
        [DataElement("0062", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string MessageReferenceNumber_01 { get; set; }

        /// <summary>
        /// 0074 Number of segments in the message, UIH and UIT included
        /// </summary>
        [Required]
        [StringLength(1, 10)]
        [DataElement("0074", typeof(EDIFACT_N))]
        [Pos(2)]
        public string NumberofSegmentsinaMessage_02 { get; set; }
    }
}
