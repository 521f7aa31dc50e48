using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Company and location composite. Only the company identification is required.
    /// </summary>
    [Serializable]
    [Composite("C336")]
    public class C336
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Company identification</summary>
        [Required]
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string CompanyIdentification_01 { get; set; }
        /// <summary>Place/location identification</summary>
        [StringLength(1, 25)]
        [DataElement("3225", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string PlaceLocationIdentification_02 { get; set; }
        /// <summary>Place/location name</summary>
        [StringLength(1, 17)]
        [DataElement("3224", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string PlaceLocationName_03 { get; set; }
    }
}
