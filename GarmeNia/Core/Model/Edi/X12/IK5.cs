using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// IK5 - Implementation Transaction Set Response Trailer (999).
    /// </summary>
    [Serializable]
    [Segment("IK5")]
    public class IK5
    {
        /// <summary>
        /// IK501 Transaction Set Acknowledgment Code
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("717", typeof(X12_AN))]
        [Pos(1)]
        public string TransactionSetAcknowledgmentCode_01 { get; set; }

        /// <summary>
        /// IK502 Implementation Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("618", typeof(X12_AN))]
        [Pos(2)]
        public string ImplementationTransactionSetSyntaxErrorCode_02 { get; set; }

        /// <summary>
        /// IK503 Implementation Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("618", typeof(X12_AN))]
        [Pos(3)]
        public string ImplementationTransactionSetSyntaxErrorCode_03 { get; set; }

        /// <summary>
        /// IK504 Implementation Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("618", typeof(X12_AN))]
        [Pos(4)]
        public string ImplementationTransactionSetSyntaxErrorCode_04 { get; set; }

        /// <summary>
        /// IK505 Implementation Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("618", typeof(X12_AN))]
        [Pos(5)]
        public string ImplementationTransactionSetSyntaxErrorCode_05 { get; set; }

        /// <summary>
        /// IK506 Implementation Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("618", typeof(X12_AN))]
        [Pos(6)]
        public string ImplementationTransactionSetSyntaxErrorCode_06 { get; set; }
    }
}
