using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Core.Model.Edi.Ncpdp
{
    /// <summary>
    /// UIH - Interactive message header of an NCPDP SCRIPT message, for example
    /// UIH+SCRIPT:010:006:NEWRX+110072+++19971001:081522.
    /// </summary>
    [Serializable]
    [Segment("UIH")]
    public class UIH
    {
        /// <summary>
        /// S306 Interactive message identifier
        /// </summary>
        [Required]
        [Pos(1)]
        public S306 MESSAGEIDENTIFIER_01 { get; set; }

        /// <summary>
        /// 0062 Message reference number
        /// </summary>
        [StringLength(1, 14)]
        [DataElement("0062", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string MessageReferenceNumber_02 { get; set; }

        /// <summary>
        /// S302 Dialogue reference
        /// </summary>
        [Pos(3)]
        public S302 DIALOGUEREFERENCE_03 { get; set; }

        /// <summary>
        /// S303 Transaction reference
        /// </summary>
        [Pos(4)]
        public S303 TRANSACTIONREFERENCE_04 { get; set; }

        /// <summary>
        /// S300 Date and/or time of initiation
        /// </summary>
        [Pos(5)]
        public S300 DATEANDTIMEOFINITIATION_05 { get; set; }

        /// <summary>
        /// 0035 Test indicator
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("0035", typeof(EDIFACT_N))]
        [Pos(6)]
        public string TestIndicator_06 { get; set; }
    }
}
