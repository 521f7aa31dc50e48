using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Data element 9906 sits at all three positions, so only Pos tells the values apart.
    /// </summary>
    [Serializable]
    [Composite("C306")]
    public class C306
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Only the first identification is required. Null or empty here fails validation, while
        /// the second and third may be left out.
        /// </summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string CompanyIdentification_01 { get; set; }

        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string CompanyIdentification2_02 { get; set; }

        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string CompanyIdentification3_03 { get; set; }
    }
}
