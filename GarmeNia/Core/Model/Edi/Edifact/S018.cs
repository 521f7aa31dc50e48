using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S018 - Scenario identification.
    /// </summary>
    [Serializable]
    [Composite("S018")]
    public class S018
    {
        /// <summary>
        /// 0127 Scenario identification
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0127", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string ScenarioIdentification_01 { get; set; }

        /// <summary>
        /// 0128 Scenario version number
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0128", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string ScenarioVersionNumber_02 { get; set; }

        /// <summary>
        /// 0130 Scenario release number
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0130", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string ScenarioReleaseNumber_03 { get; set; }

        /// <summary>
        /// 0051 Controlling agency, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0051", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string ControllingAgencyCoded_04 { get; set; }
    }
}
