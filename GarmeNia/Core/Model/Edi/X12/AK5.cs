using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// AK5 - Transaction Set Response Trailer (997).
    /// </summary>
    [Serializable]
    [Segment("AK5")]
    public class AK5
    {
        /// <summary>
        /// AK501 Transaction Set Acknowledgment Code
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("717", typeof(X12_AN))]
        [Pos(1)]
        public string TransactionSetAcknowledgmentCode_01 { get; set; }

        /// <summary>
        /// AK502 Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("718", typeof(X12_AN))]
        [Pos(2)]
        public string TransactionSetSyntaxErrorCode_02 { get; set; }

        /// <summary>
        /// AK503 Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("718", typeof(X12_AN))]
        [Pos(3)]
        public string TransactionSetSyntaxErrorCode_03 { get; set; }

        /// <summary>
        /// AK504 Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("718", typeof(X12_AN))]
        [Pos(4)]
        public string TransactionSetSyntaxErrorCode_04 { get; set; }

        /// <summary>
        /// AK505 Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("718", typeof(X12_AN))]
        [Pos(5)]
        public string TransactionSetSyntaxErrorCode_05 { get; set; }

        /// <summary>
        /// AK506 Transaction Set Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("718", typeof(X12_AN))]
        [Pos(6)]
        public string TransactionSetSyntaxErrorCode_06 { get; set; }
    }
}
