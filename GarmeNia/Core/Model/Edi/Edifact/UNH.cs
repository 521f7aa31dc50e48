using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UNH - Message header.
    /// </summary>
    [Serializable]
    [Segment("UNH")]
    public class UNH
    {
        /// <summary>
        /// 0062 Message reference number
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0062", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string MessageReferenceNumber_01 { get; set; }

        /// <summary>
        /// S009 Message identifier
        /// </summary>
        [Required]
        [Pos(2)]
        public S009 MESSAGEIDENTIFIER_02 { get; set; }

        /// <summary>
        /// 0068 Common access reference
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0068", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string CommonAccessReference_03 { get; set; }

        /// <summary>
        /// S010 Status of the transfer
        /// </summary>
        [Pos(4)]
        public S010 STATUSOFTHETRANSFER_04 { get; set; }

        /// <summary>
        /// S016 Message subset identification
        /// </summary>
        [Pos(5)]
        public S016 MESSAGESUBSETIDENTIFICATION_05 { get; set; }

        /// <summary>
        /// S017 Message implementation guideline identification
        /// </summary>
        [Pos(6)]
        public S017 MESSAGEIMPLEMENTATIONGUIDELINEIDENTIFICATION_06 { get; set; }

        /// <summary>
        /// S018 Scenario identification
        /// </summary>
        [Pos(7)]
        public S018 SCENARIOIDENTIFICATION_07 { get; set; }
    }
}
