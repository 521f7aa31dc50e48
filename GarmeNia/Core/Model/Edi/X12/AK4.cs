using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// AK4 - Data Element Note (997).
    /// </summary>
    [Serializable]
    [Segment("AK4")]
    public class AK4
    {
        /// <summary>
        /// AK401 Position in Segment
        /// </summary>
        [Required]
        [Pos(1)]
        public C030 PositioninSegment_01 { get; set; }

        /// <summary>
        /// AK402 Data Element Reference Number
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("725", typeof(X12_N0))]
        [Pos(2)]
        public string DataElementReferenceNumber_02 { get; set; }

        /// <summary>
        /// AK403 Data Element Syntax Error Code
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("723", typeof(X12_AN))]
        [Pos(3)]
        public string DataElementSyntaxErrorCode_03 { get; set; }

        /// <summary>
        /// AK404 Copy of Bad Data Element
        /// </summary>
        [StringLength(1, 99)]
        [DataElement("724", typeof(X12_AN))]
        [Pos(4)]
        public string CopyofBadDataElement_04 { get; set; }
    }
}
