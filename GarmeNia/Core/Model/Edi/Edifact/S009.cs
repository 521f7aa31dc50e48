using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S009 - Message identifier.
    /// </summary>
    [Serializable]
    [Composite("S009")]
    public class S009
    {
        /// <summary>
        /// 0065 Message type
        /// </summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("0065", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string MessageType_01 { get; set; }

        /// <summary>
        /// 0052 Message version number
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0052", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string MessageVersionNumber_02 { get; set; }

        /// <summary>
        /// 0054 Message release number
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0054", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string MessageReleaseNumber_03 { get; set; }

        /// <summary>
        /// 0051 Controlling agency, coded
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0051", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string ControllingAgencyCoded_04 { get; set; }

        /// <summary>
        /// 0057 Association assigned code
        /// </summary>
        [StringLength(1, 6)]
        [DataElement("0057", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string AssociationAssignedCode_05 { get; set; }

        /// <summary>
        /// 0110 Code list directory version number
        /// </summary>
        [StringLength(1, 6)]
        [DataElement("0110", typeof(EDIFACT_AN))]
        [Pos(6)]
        public string CodeListDirectoryVersionNumber_06 { get; set; }

        /// <summary>
        /// 0113 Message type sub-function identification
        /// </summary>
        [StringLength(1, 6)]
        [DataElement("0113", typeof(EDIFACT_AN))]
        [Pos(7)]
        public string MessageTypeSubFunctionIdentification_07 { get; set; }
    }
}
