/*
 * Maps composite C691 with the same two members as C690: element 9821 at Pos 1 and 2, EDIFACT_AN,
 * StringLength(1, 10), and Required only on Pos 1. Id is kept out of XmlSerializer and
 * DataContractSerializer output.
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
    [Composite("C691")]
    public class C691
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 10)]
        [DataElement("9821", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string UniquePassengerReference_01 { get; set; }

        [DataMember]
        [StringLength(1, 10)]
        [DataElement("9821", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string UniquePassengerReference_02 { get; set; }
    }
}
