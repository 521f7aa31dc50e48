using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// S011 - Data element identification.
    /// </summary>
    [Serializable]
    [Composite("S011")]
    public class S011
    {
        /// <summary>
        /// 0098 Erroneous data element position in segment
        /// </summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("0098", typeof(EDIFACT_N))]
        [Pos(1)]
        public string Erroneousdataelementpositioninsegment_01 { get; set; }

        /// <summary>
        /// 0104 Erroneous component data element position
        /// </summary>
        [StringLength(1, 3)]
        [DataElement("0104", typeof(EDIFACT_N))]
        [Pos(2)]
        public string Erroneouscomponentdataelementposition_02 { get; set; }
    }
}
