using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Core.Model.Telco
{
    /// <summary>
    /// NCPDP batch transmission trailer ("99" record), written fixed-width and padded with spaces.
    /// </summary>
    [Serializable]
    [Segment("99", false, ' ')]
    public class TransmissionTrailer : ControlSegment
    {
        /// <summary>
        /// 806-5C Batch number, the same as in the header
        /// </summary>
        [Required]
        [StringLength(7, 7)]
        [DataElement("5C", typeof(TELCO_N0))]
        [Pos(1)]
        public string BatchNumber_5C { get; set; }

        /// <summary>
        /// Record count, header and trailer included
        /// </summary>
        [Required]
        [StringLength(10, 10)]
        [DataElement("K8", typeof(TELCO_N0))]
        [Pos(2)]
        public string RecordCount_K8 { get; set; }

        /// <summary>
        /// 504-F4 Message
        /// </summary>
        [StringLength(35, 35)]
        [DataElement("F4", typeof(TELCO_AN))]
        [Pos(3)]
        public string Message_F4 { get; set; }
    }
}
