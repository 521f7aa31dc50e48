/*
 * Models composite C686 as two optional string properties ordered by Pos. The same pair, element
 * 7365 and then 7402 with the same types and ranges, reappears in C694 behind a Required first
 * member.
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
    [Composite("C686")]
    public class C686
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7365", typeof(EDIFACT_ID_7365))]
        [Pos(1)]
        public virtual string ProcessingIndicator_01 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("7402", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string IdentityNumber_02 { get; set; }
    }
}
