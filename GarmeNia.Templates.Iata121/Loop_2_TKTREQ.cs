/*
 * Pairs a required CPN at Pos(1) with an optional CVR at Pos(2) and names CPN in its Group
 * attribute; Id is left out of both DataContract and XML serialization.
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
    [Group(typeof(CPN))]
    public class Loop_2_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual CPN CPN { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual CVR CVR { get; set; }
    }
}
