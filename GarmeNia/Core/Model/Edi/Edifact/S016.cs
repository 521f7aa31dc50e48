using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S016 - Message subset identification.
    /// </summary>
    [Serializable]
    [Composite("S016")]
    public class S016
    {
        /// <summary>
        /// 0115 Message subset identification
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0115", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string MessageSubsetIdentification_01 { get; set; }

        /// <summary>
        /// 0116 Message subset version number
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0116", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string MessageSubsetVersionNumber_02 { get; set; }

        /// <summary>
        /// 0118 Message subset release number
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0118", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string MessageSubsetReleaseNumber_03 { get; set; }

        /// <summary>
        /// 0051 Controlling agency, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0051", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string ControllingAgencyCoded_04 { get; set; }
    }
}
