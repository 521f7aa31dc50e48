using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Core.Model.Edi.Ncpdp
{
    /// <summary>
    /// S302 - Dialogue reference.
    /// </summary>
    [Serializable]
    [Composite("S302")]
    public class S302
    {
        /// <summary>
        /// 0300 Initiator control reference
        /// </summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("0300", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string InitiatorControlReference_01 { get; set; }

        /// <summary>
        /// 0303 Initiator reference identification
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0303", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string InitiatorReferenceIdentification_02 { get; set; }

        /// <summary>
        /// 0051 Controlling agency, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0051", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string ControllingAgencyCoded_03 { get; set; }

        /// <summary>
        /// 0304 Responder control reference
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("0304", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string ResponderControlReference_04 { get; set; }
    }
}
