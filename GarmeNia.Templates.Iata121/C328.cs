using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// C328 - PLACE/LOCATION IDENTIFICATION
    /// To identify a place/location
    /// </summary>
    [Serializable]
    [Composite("C328")]
    public class C328
    {
        /// <summary>
        /// Not serialized to XML or data contracts; only the positioned elements below form the
        /// composite.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Place/location identification
        /// </summary>
        [StringLength(1, 25)]
        [DataElement("3225", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string PlaceLocationIdentification_01 { get; set; }

        /// <summary>
        ///  Place/location name
        /// </summary>
        [StringLength(1, 17)]
        [DataElement("3224", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string PlaceLocationName_02 { get; set; }
    }
}
