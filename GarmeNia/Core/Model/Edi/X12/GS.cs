using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// GS - Functional Group Header.
    /// </summary>
    [Serializable]
    [Segment("GS")]
    public class GS : ControlSegment
    {
        /// <summary>
        /// GS01 Functional Identifier Code
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("479", typeof(X12_AN))]
        [Pos(1)]
        public string CodeIdentifyingInformationType_1 { get; set; }

        /// <summary>
        /// GS02 Application Sender's Code
        /// </summary>
        [Required]
        [StringLength(2, 15)]
        [DataElement("142", typeof(X12_AN))]
        [Pos(2)]
        public string SenderIDCode_2 { get; set; }

        /// <summary>
        /// GS03 Application Receiver's Code
        /// </summary>
        [Required]
        [StringLength(2, 15)]
        [DataElement("124", typeof(X12_AN))]
        [Pos(3)]
        public string ReceiverIDCode_3 { get; set; }

        /// <summary>
        /// GS04 Date (CCYYMMDD)
        /// </summary>
        [Required]
        [StringLength(8, 8)]
        [DataElement("373", typeof(X12_DT))]
        [Pos(4)]
        public string Date_4 { get; set; }

        /// <summary>
        /// GS05 Time
        /// </summary>
        [Required]
        [StringLength(4, 8)]
        [DataElement("337", typeof(X12_TM))]
        [Pos(5)]
        public string Time_5 { get; set; }

        /// <summary>
        /// GS06 Group Control Number
        /// </summary>
        [Required]
        [StringLength(1, 9)]
        [DataElement("28", typeof(X12_N0))]
        [Pos(6)]
        public string GroupControlNumber_6 { get; set; }

        /// <summary>
        /// GS07 Responsible Agency Code
        /// </summary>
        [Required]
        [StringLength(1, 2)]
        [DataElement("455", typeof(X12_AN))]
        [Pos(7)]
        public string TransactionTypeCode_7 { get; set; }

        /// <summary>
        /// GS08 Version / Release / Industry Identifier Code
        /// </summary>
        [Required]
        [StringLength(1, 12)]
        [DataElement("480", typeof(X12_AN))]
        [Pos(8)]
        public string VersionAndRelease_8 { get; set; }
    }
}
