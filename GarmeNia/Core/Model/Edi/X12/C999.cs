using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// C999 - Reference in Segment.
    /// </summary>
    [Serializable]
    [Composite("C999")]
    public class C999
    {
        /// <summary>
        /// Data Element Reference Number
        /// </summary>
        [Required]
        [StringLength(1, 4)]
        [DataElement("725", typeof(X12_N0))]
        [Pos(1)]
        public string DataElementReferenceNumber_01 { get; set; }

        /// <summary>
        /// Data Element Reference Number of the component
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("725", typeof(X12_N0))]
        [Pos(2)]
        public string DataElementReferenceNumber_02 { get; set; }
    }
}
