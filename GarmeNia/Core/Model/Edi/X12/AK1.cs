using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Edi.X12
{
    /// <summary>
    /// AK1 - Functional Group Response Header.
    /// </summary>
    [Serializable]
    [Segment("AK1")]
    public class AK1
    {
        /// <summary>
        /// AK101 Functional Identifier Code of the acknowledged group
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("479", typeof(X12_AN))]
        [Pos(1)]
        public string FunctionalIdentifierCode_01 { get; set; }

        /// <summary>
        /// AK102 Group Control Number of the acknowledged group
        /// </summary>
        [Required]
        [StringLength(1, 9)]
        [DataElement("28", typeof(X12_N0))]
        [Pos(2)]
        public string GroupControlNumber_02 { get; set; }

        /// <summary>
        /// AK103 Version / Release / Industry Identifier Code
        /// </summary>
        [StringLength(1, 12)]
        [DataElement("480", typeof(X12_AN))]
        [Pos(3)]
        public string VersionReleaseIndustryIdentifierCode_03 { get; set; }
    }
}
