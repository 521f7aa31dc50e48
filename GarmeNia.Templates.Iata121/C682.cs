/*
 * Maps composite C682 as two string properties at Pos 1 and 2 that both use element 9751, the
 * EDIFACT_AN type and StringLength(1, 5), so only position tells them apart. Neither is marked
 * Required.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    [Serializable]
    [DataContract]
    [Composite("C682")]
    public class C682
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 5)]
        [DataElement("9751", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string SecurityIdentification_01 { get; set; }

        [DataMember]
        [StringLength(1, 5)]
        [DataElement("9751", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string SecurityIdentification_02 { get; set; }
    }
}
