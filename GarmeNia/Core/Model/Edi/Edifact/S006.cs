using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S006 - Application sender identification.
    /// </summary>
    [Serializable]
    [Composite("S006")]
    public class S006
    {
        /// <summary>
        /// 0040 Application sender identification
        /// </summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("0040", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string ApplicationSenderIdentification_1 { get; set; }

        /// <summary>
        /// 0007 Identification code qualifier
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("0007", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string IdentificationCodeQualifier_2 { get; set; }
    }
}
