namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.Runtime.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi.Edifact;

    /// <summary>
    /// C992 Related place/location one identification
    ///
    /// Pos: 860  ATTPLACE 
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C992")]
    public class C992
    {
        /// <summary>
        /// Gets or sets internal ID.
        /// Internal Id for EF purposes - container element order and repetition
        /// are not valid identifiers for container elements as they can change
        /// during translations.
        /// </summary>
        [XmlIgnore()]
        [IgnoreDataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Related place/location one identification
        /// Pos: 870 3223 Length: an..25
        /// </summary>
        [DataMember()]
        [StringLength(1, 25)]
        [DataElement("3223", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string RelatedPlacelocationOneIdentification_01 { get; set; }

        /// <summary>
        /// Related place/location one identification
        /// Pos: 880 3223 Length: an..25
        /// </summary>
        [DataMember()]
        [StringLength(1, 25)]
        [DataElement("3223", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string RelatedPlacelocationOneIdentification_02 { get; set; }
    }
}
