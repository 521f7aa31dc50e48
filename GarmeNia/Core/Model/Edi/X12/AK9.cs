using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// AK9 - Functional Group Response Trailer.
    /// </summary>
    [Serializable]
    [Segment("AK9")]
    public class AK9
    {
        /// <summary>
        /// AK901 Functional Group Acknowledge Code
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("715", typeof(X12_AN))]
        [Pos(1)]
        public string FunctionalGroupAcknowledgeCode_01 { get; set; }

        /// <summary>
        /// AK902 Number of Transaction Sets Included
        /// </summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("97", typeof(X12_N0))]
        [Pos(2)]
        public string NumberofTransactionSetsIncluded_02 { get; set; }

        /// <summary>
        /// AK903 Number of Received Transaction Sets
        /// </summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("123", typeof(X12_N0))]
        [Pos(3)]
        public string NumberofReceivedTransactionSets_03 { get; set; }

        /// <summary>
        /// AK904 Number of Accepted Transaction Sets
        /// </summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("2", typeof(X12_N0))]
        [Pos(4)]
        public string NumberofAcceptedTransactionSets_04 { get; set; }

        /// <summary>
        /// AK905 Functional Group Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("716", typeof(X12_AN))]
        [Pos(5)]
        public string FunctionalGroupSyntaxErrorCode_05 { get; set; }

        /// <summary>
        /// AK906 Functional Group Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("716", typeof(X12_AN))]
        [Pos(6)]
        public string FunctionalGroupSyntaxErrorCode_06 { get; set; }

        /// <summary>
        /// AK907 Functional Group Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("716", typeof(X12_AN))]
        [Pos(7)]
        public string FunctionalGroupSyntaxErrorCode_07 { get; set; }

        /// <summary>
        /// AK908 Functional Group Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("716", typeof(X12_AN))]
        [Pos(8)]
        public string FunctionalGroupSyntaxErrorCode_08 { get; set; }

        /// <summary>
        /// AK909 Functional Group Syntax Error Code
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("716", typeof(X12_AN))]
        [Pos(9)]
        public string FunctionalGroupSyntaxErrorCode_09 { get; set; }
    }
}
