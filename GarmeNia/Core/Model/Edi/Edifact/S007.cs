using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S007 - Application recipient identification.
    /// </summary>
    [Serializable]
    [Composite("S007")]
    public class S007
    {
        /// <summary>
        /// 0044 Application recipient identification
        /// </summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("0044", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string ApplicationRecipientIdentification_1 { get; set; }

        /// <summary>
        /// 0007 Identification code qualifier
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("0007", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string IdentificationCodeQualifier_2 { get; set; }
    }
}
