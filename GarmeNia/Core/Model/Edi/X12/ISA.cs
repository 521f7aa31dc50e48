using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// ISA - Interchange Control Header. Every element is fixed length; the reader splits it by position,
    /// and element 11 (the repetition separator in 5010) is never split.
    /// </summary>
    [Serializable]
    [Segment("ISA")]
    public class ISA : ControlSegment
    {
        /// <summary>
        /// ISA01 Authorization Information Qualifier
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("I01", typeof(X12_AN))]
        [Pos(1)]
        public string AuthorizationInformationQualifier_1 { get; set; }

        /// <summary>
        /// ISA02 Authorization Information
        /// </summary>
        [Required]
        [StringLength(10, 10)]
        [DataElement("I02", typeof(X12_AN))]
        [Pos(2)]
        public string AuthorizationInformation_2 { get; set; }

        /// <summary>
        /// ISA03 Security Information Qualifier
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("I03", typeof(X12_AN))]
        [Pos(3)]
        public string SecurityInformationQualifier_3 { get; set; }

        /// <summary>
        /// ISA04 Security Information
        /// </summary>
        [Required]
        [StringLength(10, 10)]
        [DataElement("I04", typeof(X12_AN))]
        [Pos(4)]
        public string SecurityInformation_4 { get; set; }

        /// <summary>
        /// ISA05 Interchange ID Qualifier of the sender
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("I05", typeof(X12_AN))]
        [Pos(5)]
        public string SenderIDQualifier_5 { get; set; }

        /// <summary>
        /// ISA06 Interchange Sender ID
        /// </summary>
        [Required]
        [StringLength(15, 15)]
        [DataElement("I06", typeof(X12_AN))]
        [Pos(6)]
        public string InterchangeSenderID_6 { get; set; }

        /// <summary>
        /// ISA07 Interchange ID Qualifier of the receiver
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("I05", typeof(X12_AN))]
        [Pos(7)]
        public string ReceiverIDQualifier_7 { get; set; }

        /// <summary>
        /// ISA08 Interchange Receiver ID
        /// </summary>
        [Required]
        [StringLength(15, 15)]
        [DataElement("I07", typeof(X12_AN))]
        [Pos(8)]
        public string InterchangeReceiverID_8 { get; set; }

        /// <summary>
        /// ISA09 Interchange Date (YYMMDD)
        /// </summary>
        [Required]
        [StringLength(6, 6)]
        [DataElement("I08", typeof(X12_DT))]
        [Pos(9)]
        public string InterchangeDate_9 { get; set; }

        /// <summary>
        /// ISA10 Interchange Time (HHMM)
        /// </summary>
        [Required]
        [StringLength(4, 4)]
        [DataElement("I09", typeof(X12_TM))]
        [Pos(10)]
        public string InterchangeTime_10 { get; set; }

        /// <summary>
        /// ISA11 Repetition Separator (5010), Interchange Control Standards Identifier before 5010
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("I65", typeof(X12_AN))]
        [Pos(11)]
        public string InterchangeControlStandardsIdentifier_11 { get; set; }

        /// <summary>
        /// ISA12 Interchange Control Version Number
        /// </summary>
        [Required]
        [StringLength(5, 5)]
        [DataElement("I11", typeof(X12_AN))]
        [Pos(12)]
        public string InterchangeControlVersionNumber_12 { get; set; }

        /// <summary>
        /// ISA13 Interchange Control Number
        /// </summary>
        [Required]
        [StringLength(9, 9)]
        [DataElement("I12", typeof(X12_N0))]
        [Pos(13)]
        public string InterchangeControlNumber_13 { get; set; }

        /// <summary>
        /// ISA14 Acknowledgment Requested
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("I13", typeof(X12_AN))]
        [Pos(14)]
        public string AcknowledgementRequested_14 { get; set; }

        /// <summary>
        /// ISA15 Interchange Usage Indicator (test or production)
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("I14", typeof(X12_AN))]
        [Pos(15)]
        public string UsageIndicator_15 { get; set; }

        /// <summary>
        /// ISA16 Component Element Separator
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("I15", typeof(X12_AN))]
        [Pos(16)]
        public string ComponentElementSeparator_16 { get; set; }
    }
}
