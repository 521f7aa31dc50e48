using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UNB - Interchange header.
    /// </summary>
    [Serializable]
    [Segment("UNB")]
    public class UNB : ControlSegment
    {
        /// <summary>
        /// S001 Syntax identifier
        /// </summary>
        [Required]
        [Pos(1)]
        public S001 SYNTAXIDENTIFIER_1 { get; set; }

        /// <summary>
        /// S002 Interchange sender
        /// </summary>
        [Required]
        [Pos(2)]
        public S002 INTERCHANGESENDER_2 { get; set; }

        /// <summary>
        /// S003 Interchange recipient
        /// </summary>
        [Required]
        [Pos(3)]
        public S003 INTERCHANGERECIPIENT_3 { get; set; }

        /// <summary>
        /// S004 Date and time of preparation
        /// </summary>
        [Required]
        [Pos(4)]
        public S004 DATEANDTIMEOFPREPARATION_4 { get; set; }

        /// <summary>
        /// 0020 Interchange control reference
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0020", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string InterchangeControlReference_5 { get; set; }

        /// <summary>
        /// S005 Recipient's reference/password details
        /// </summary>
        [Pos(6)]
        public S005 RECIPIENTSREFERENCEPASSWORDDETAILS_6 { get; set; }

        /// <summary>
        /// 0026 Application reference
        /// </summary>
        [StringLength(1, 14)]
        [DataElement("0026", typeof(EDIFACT_AN))]
        [Pos(7)]
        public string ApplicationReference_7 { get; set; }

        /// <summary>
        /// 0029 Processing priority code
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("0029", typeof(EDIFACT_A))]
        [Pos(8)]
        public string ProcessingPriorityCode_8 { get; set; }

        /// <summary>
        /// 0031 Acknowledgement request
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("0031", typeof(EDIFACT_N))]
        [Pos(9)]
        public string AcknowledgementRequest_9 { get; set; }

        /// <summary>
        /// 0032 Interchange agreement identifier
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0032", typeof(EDIFACT_AN))]
        [Pos(10)]
        public string InterchangeAgreementIdentifier_10 { get; set; }

        /// <summary>
        /// 0035 Test indicator
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("0035", typeof(EDIFACT_N))]
        [Pos(11)]
        public string TestIndicator_11 { get; set; }
    }
}
