using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S017 - Message implementation guideline identification.
    /// </summary>
    [Serializable]
    [Composite("S017")]
    public class S017
    {
        /// <summary>
        /// 0121 Message implementation guideline identification
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0121", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string MessageImplementationGuidelineIdentification_01 { get; set; }

        /// <summary>
        /// 0122 Message implementation guideline version number
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0122", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string MessageImplementationGuidelineVersionNumber_02 { get; set; }

        /// <summary>
        /// 0124 Message implementation guideline release number
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0124", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string MessageImplementationGuidelineReleaseNumber_03 { get; set; }

        /// <summary>
        /// 0051 Controlling agency, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0051", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string ControllingAgencyCoded_04 { get; set; }
    }
}
