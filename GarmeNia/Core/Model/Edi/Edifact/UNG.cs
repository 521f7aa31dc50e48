using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UNG - Group header.
    /// </summary>
    [Serializable]
    [Segment("UNG")]
    public class UNG : ControlSegment
    {
        /// <summary>
        /// 0038 Message group identification
        /// </summary>
        [StringLength(1, 6)]
        [DataElement("0038", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string MessageGroupIdentification_1 { get; set; }

        /// <summary>
        /// S006 Application sender identification
        /// </summary>
        [Pos(2)]
        public S006 APPLICATIONSENDERIDENTIFICATION_2 { get; set; }

        /// <summary>
        /// S007 Application recipient identification
        /// </summary>
        [Pos(3)]
        public S007 APPLICATIONRECIPIENTIDENTIFICATION_3 { get; set; }

        /// <summary>
        /// S004 Date and time of preparation
        /// </summary>
        [Pos(4)]
        public S004 DATEANDTIMEOFPREPARATION_4 { get; set; }

        /// <summary>
        /// 0048 Group reference number
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0048", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string GroupReferenceNumber_5 { get; set; }

        /// <summary>
        /// 0051 Controlling agency, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0051", typeof(EDIFACT_AN))]
        [Pos(6)]
        public string ControllingAgencyCoded_6 { get; set; }

        /// <summary>
        /// S008 Message version
        /// </summary>
        [Pos(7)]
        public S008 MESSAGEVERSION_7 { get; set; }

        /// <summary>
        /// 0058 Application password
        /// </summary>
        [StringLength(1, 14)]
        [DataElement("0058", typeof(EDIFACT_AN))]
        [Pos(8)]
        public string ApplicationPassword_8 { get; set; }
    }
}
