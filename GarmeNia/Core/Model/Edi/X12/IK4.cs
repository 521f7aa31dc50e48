using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// IK4 - Implementation Data Element Note (999).
    /// </summary>
    [Serializable]
    [Segment("IK4")]
    public class IK4
    {
        /// <summary>
        /// IK401 Position in Segment
        /// </summary>
        [Required]
        [Pos(1)]
        public C030 PositioninSegment_01 { get; set; }

        /// <summary>
        /// IK402 Data Element Reference Number
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("725", typeof(X12_N0))]
        [Pos(2)]
        public string DataElementReferenceNumber_02 { get; set; }

        /// <summary>
        /// IK403 Implementation Data Element Syntax Error Code
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("621", typeof(X12_AN))]
        [Pos(3)]
        public string ImplementationDataElementSyntaxErrorCode_03 { get; set; }

        /// <summary>
        /// IK404 Copy of Bad Data Element
        /// </summary>
        [StringLength(1, 99)]
        [DataElement("724", typeof(X12_AN))]
        [Pos(4)]
        public string CopyofBadDataElement_04 { get; set; }
    }
}
