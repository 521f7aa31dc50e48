/*
 * Holds the single LoopREF group at Pos(27), the last position of Loop_3_TKTREQ: a required REF
 * followed by optional MON and CVR. Id is excluded from both DataContract and XML serialization.
 */
namespace GarmeNia.Templates.Iata121
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract]
    [Serializable]
    [Group(typeof(REF))]
    public class Loop_REF_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual REF REF { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual MON MON { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual CVR CVR { get; set; }
    }
}
