using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S003 - Interchange recipient.
    /// </summary>
    [Serializable]
    [Composite("S003")]
    public class S003
    {
        /// <summary>
        /// 0010 Interchange recipient identification
        /// </summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("0010", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string InterchangeRecipientIdentification_1 { get; set; }

        /// <summary>
        /// 0007 Identification code qualifier
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("0007", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string IdentificationCodeQualifier_2 { get; set; }

        /// <summary>
        /// 0014 Interchange recipient internal identification
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0014", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string InterchangeRecipientInternalIdentification_3 { get; set; }

        /// <summary>
        /// 0046 Interchange recipient internal sub-identification
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0046", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string InterchangeRecipientInternalSubIdentification_4 { get; set; }
    }
}
