using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Core.Model.Edi.Ncpdp
{
    /// <summary>
    /// S303 - Transaction reference.
    /// </summary>
    [Serializable]
    [Composite("S303")]
    public class S303
    {
        /// <summary>
        /// 0306 Transaction control reference
        /// </summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("0306", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string TransactionControlReference_01 { get; set; }

        /// <summary>
        /// 0303 Initiator reference identification
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0303", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string InitiatorReferenceIdentification_02 { get; set; }

        /// <summary>
        /// 0051 Controlling agency, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0051", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string ControllingAgencyCoded_03 { get; set; }
    }
}
