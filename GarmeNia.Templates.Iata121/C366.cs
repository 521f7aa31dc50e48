using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Maps the C366 composite; both positions carry element 3223 and both are optional.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C366")]
    public class C366
    {
        /// <summary>
        /// Local key only, excluded from serialization and never written to the message.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id
        {
            get;
            set;
        }
        /// <summary>
        /// Related place/location one identification
        /// </summary>
        [DataMember]
        [StringLength(1, 25)]
        [DataElement("3223", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string RelatedPlacelocationOneIdentification_01
        {
            // Order is carried by Pos, so the two location identifications must not be reordered.
            get;
            set;
        }
        /// <summary>
        /// Related place/location one identification
        /// </summary>
        [DataMember]
        [StringLength(1, 25)]
        [DataElement("3223", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string RelatedPlacelocationOneIdentification_02
        {
            get;
            set;
        }
    }
}
