using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// ST - Transaction Set Header.
    /// </summary>
    [Serializable]
    [Segment("ST")]
    public class ST
    {
        /// <summary>
        /// ST01 Transaction Set Identifier Code
        /// </summary>
        [Required]
        [StringLength(3, 3)]
        [DataElement("143", typeof(X12_AN))]
        [Pos(1)]
        public string TransactionSetIdentifierCode_01 { get; set; }

        /// <summary>
        /// ST02 Transaction Set Control Number
        /// </summary>
        [Required]
        [StringLength(4, 9)]
        [DataElement("329", typeof(X12_AN))]
        [Pos(2)]
        public string TransactionSetControlNumber_02 { get; set; }

        /// <summary>
        /// ST03 Implementation Convention Reference
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("1705", typeof(X12_AN))]
        [Pos(3)]
        public string ImplementationConventionPreference_03 { get; set; }
    }
}
