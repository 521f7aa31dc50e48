using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S002 - Interchange sender.
    /// </summary>
    [Serializable]
    [Composite("S002")]
    public class S002
    {
        /// <summary>
        /// 0004 Interchange sender identification
        /// </summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("0004", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string InterchangeSenderIdentification_1 { get; set; }

        /// <summary>
        /// 0007 Identification code qualifier
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("0007", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string IdentificationCodeQualifier_2 { get; set; }

        /// <summary>
        /// 0008 Interchange sender internal identification
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0008", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string InterchangeSenderInternalIdentification_3 { get; set; }

        /// <summary>
        /// 0042 Interchange sender internal sub-identification
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0042", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string InterchangeSenderInternalSubIdentification_4 { get; set; }
    }
}
