using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S008 - Message version.
    /// </summary>
    [Serializable]
    [Composite("S008")]
    public class S008
    {
        /// <summary>
        /// 0052 Message version number
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0052", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string MessageVersionNumber_1 { get; set; }

        /// <summary>
        /// 0054 Message release number
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0054", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string MessageReleaseNumber_2 { get; set; }

        /// <summary>
        /// 0057 Association assigned code
        /// </summary>
        [StringLength(1, 6)]
        [DataElement("0057", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string AssociationAssignedCode_3 { get; set; }
    }
}
