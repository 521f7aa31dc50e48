/*
 * Models composite C690 as two string properties at Pos 1 and 2, both using element 9821, type
 * EDIFACT_AN and StringLength(1, 10). Only Pos 1 carries Required, and Id is left out of
 * XmlSerializer and DataContractSerializer output.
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
    [Composite("C690")]
    public class C690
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
