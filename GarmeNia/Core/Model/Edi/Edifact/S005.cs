using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S005 - Recipient's reference/password details.
    /// </summary>
    [Serializable]
    [Composite("S005")]
    public class S005
    {
        /// <summary>
        /// 0022 Recipient's reference/password
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0022", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string RecipientReferencePassword_1 { get; set; }

        /// <summary>
        /// 0025 Recipient's reference/password qualifier
        /// </summary>
        [StringLength(2, 2)]
        [DataElement("0025", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string RecipientReferencePasswordQualifier_2 { get; set; }
    }
}
