using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// AK2 - Transaction Set Response Header.
    /// </summary>
    [Serializable]
    [Segment("AK2")]
    public class AK2
    {
        /// <summary>
        /// AK201 Transaction Set Identifier Code
        /// </summary>
        [Required]
        [StringLength(3, 3)]
        [DataElement("143", typeof(X12_AN))]
        [Pos(1)]
        public string TransactionSetIdentifierCode_01 { get; set; }

        /// <summary>
        /// AK202 Transaction Set Control Number
        /// </summary>
        [Required]
        [StringLength(4, 9)]
        [DataElement("329", typeof(X12_AN))]
        [Pos(2)]
        public string TransactionSetControlNumber_02 { get; set; }

        /// <summary>
        /// AK203 Implementation Convention Reference
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("1705", typeof(X12_AN))]
        [Pos(3)]
        public string ImplementationConventionReference_03 { get; set; }
    }
}
