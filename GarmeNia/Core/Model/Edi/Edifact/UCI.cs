using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UCI - Interchange response (CONTRL).
    /// </summary>
    [Serializable]
    [Segment("UCI")]
    public class UCI
    {
        /// <summary>
        /// 0020 Interchange control reference of the acknowledged interchange
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0020", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string Interchangecontrolreference_01 { get; set; }

        /// <summary>
        /// S002 Interchange sender
        /// </summary>
        [Required]
        [Pos(2)]
        public S002 INTERCHANGESENDER_02 { get; set; }

        /// <summary>
        /// S003 Interchange recipient
        /// </summary>
        [Required]
        [Pos(3)]
        public S003 INTERCHANGERECIPIENT_03 { get; set; }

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
