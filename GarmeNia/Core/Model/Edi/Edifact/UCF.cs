using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UCF - Functional group response (CONTRL).
    /// </summary>
    [Serializable]
    [Segment("UCF")]
    public class UCF
    {
        /// <summary>
        /// 0048 Group reference number of the acknowledged group
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0048", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string Groupreferencenumber_01 { get; set; }

        /// <summary>
        /// S006 Application sender identification
        /// </summary>
        [Pos(2)]
        public S006 APPLICATIONSENDERIDENTIFICATION_02 { get; set; }

        /// <summary>
        /// S007 Application recipient identification
        /// </summary>
        [Pos(3)]
        public S007 APPLICATIONRECIPIENTIDENTIFICATION_03 { get; set; }

        /// <summary>
        /// 0083 Action, coded: 4 rejected, 7 acknowledged
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0083", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string Actioncoded_04 { get; set; }

        /// <summary>
        /// 0085 Syntax error, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0085", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string Syntaxerrorcoded_05 { get; set; }

        /// <summary>
        /// 0013 Service segment tag, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0013", typeof(EDIFACT_AN))]
        [Pos(6)]
        public string Servicesegmenttagcoded_06 { get; set; }

        /// <summary>
        /// S011 Data element identification
        /// </summary>
        [Pos(7)]
        public S011 DATAELEMENTIDENTIFICATION_07 { get; set; }
    }
}
