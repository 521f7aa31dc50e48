using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UCM - Message response (CONTRL).
    /// </summary>
    [Serializable]
    [Segment("UCM")]
    public class UCM
    {
        /// <summary>
        /// 0062 Message reference number of the acknowledged message
        /// </summary>
        [Required]
        [StringLength(1, 14)]
        [DataElement("0062", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string Messagereferencenumber_01 { get; set; }

        /// <summary>
        /// S009 Message identifier
        /// </summary>
        [Required]
        [Pos(2)]
        public S009 MESSAGEIDENTIFIER_02 { get; set; }

        /// <summary>
        /// 0083 Action, coded: 4 rejected, 7 acknowledged
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0083", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string Actioncoded_03 { get; set; }

        /// <summary>
        /// 0085 Syntax error, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0085", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string Syntaxerrorcoded_04 { get; set; }

        /// <summary>
        /// 0013 Service segment tag, coded
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0013", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string Servicesegmenttagcoded_05 { get; set; }

        /// <summary>
        /// S011 Data element identification
        /// </summary>
        [Pos(6)]
        public S011 DATAELEMENTIDENTIFICATION_06 { get; set; }
    }
}
