using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// ERR - Error.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("ERR")]
    public class ERR
    {
        /// <summary>
        /// ERR-1 Error code and location
        /// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(1)]
        public List<ErrorCodeAndLocation> ErrorCodeAndLocation_01 { get; set; }

        /// <summary>
        /// ERR-2 Error location
        /// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(2)]
        public List<ErrorLocation> ErrorLocation_02 { get; set; }

        /// <summary>
        /// ERR-3 HL7 error code
        /// </summary>
        [DataMember]
        [Required]
        [Pos(3)]
        public HLErrorCode HL7ErrorCode_03 { get; set; }

        /// <summary>
        /// ERR-4 Severity
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 2)]
        [DataElement("01814", typeof(HL7_AN))]
        [Pos(4)]
        public string Severity_04 { get; set; }

        /// <summary>
        /// ERR-5 Application error code
        /// </summary>
        [DataMember]
        [Pos(5)]
        public ApplicationErrorCode ApplicationErrorCode_05 { get; set; }

        /// <summary>
        /// ERR-6 Application error parameter
        /// </summary>
        [DataMember]
        [ListCount(10)]
        [StringLength(0, 80)]
        [DataElement("01816", typeof(HL7_AN))]
        [Pos(6)]
        public List<string> ApplicationErrorParameter_06 { get; set; }

        /// <summary>
        /// ERR-7 Diagnostic information
        /// </summary>
        [DataMember]
        [StringLength(0, 2048)]
        [DataElement("01817", typeof(HL7_AN))]
        [Pos(7)]
        public string DiagnosticInformation_07 { get; set; }

        /// <summary>
        /// ERR-8 User message
        /// </summary>
        [DataMember]
        [StringLength(0, 250)]
        [DataElement("01818", typeof(HL7_AN))]
        [Pos(8)]
        public string UserMessage_08 { get; set; }

        /// <summary>
        /// ERR-9 Inform person indicator
        /// </summary>
        [DataMember]
        [ListCount(99999)]
        [StringLength(0, 20)]
        [DataElement("01819", typeof(HL7_AN))]
        [Pos(9)]
        public List<string> InformPersonIndicator_09 { get; set; }

        /// <summary>
        /// ERR-10 Override type
        /// </summary>
        [DataMember]
        [Pos(10)]
        public OverrideType OverrideType_10 { get; set; }

        /// <summary>
        /// ERR-11 Override reason code
        /// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(11)]
        public List<OverrideReasonCode> OverrideReasonCode_11 { get; set; }

        /// <summary>
        /// ERR-12 Help desk contact point
        /// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(12)]
        public List<HelpDeskContactPoint> HelpDeskContactPoint_12 { get; set; }
    }
}
