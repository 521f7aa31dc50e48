using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S010 - Status of the transfer.
    /// </summary>
    [Serializable]
    [Composite("S010")]
    public class S010
    {
        /// <summary>
        /// 0070 Sequence of transfers
        /// </summary>
        [Required]
        [StringLength(1, 2)]
        [DataElement("0070", typeof(EDIFACT_N))]
        [Pos(1)]
        public string SequenceOfTransfers_01 { get; set; }

        /// <summary>
        /// 0073 First and last transfer
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("0073", typeof(EDIFACT_A))]
        [Pos(2)]
        public string FirstAndLastTransfer_02 { get; set; }
    }
}
