/*
 * Holds the group deepest in the shown nesting: a required ADT at Pos(1) and one optional TVL at
 * Pos(2), listed in Loop_8_TKTREQ.Loop9 below Loop_3, Loop_6, Loop_7 and Loop_8.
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
    [Group(typeof(ADT))]
    public class Loop_9_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual ADT ADT { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual TVL TVL { get; set; }
    }
}
