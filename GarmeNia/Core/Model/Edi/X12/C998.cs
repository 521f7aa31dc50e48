using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// C998 - Context Identification.
    /// </summary>
    [Serializable]
    [Composite("C998")]
    public class C998
    {
        /// <summary>
        /// Context Name
        /// </summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("9999", typeof(X12_AN))]
        [Pos(1)]
        public string ContextName_01 { get; set; }

        /// <summary>
        /// Context Reference
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("9998", typeof(X12_AN))]
        [Pos(2)]
        public string ContextReference_02 { get; set; }
    }
}
