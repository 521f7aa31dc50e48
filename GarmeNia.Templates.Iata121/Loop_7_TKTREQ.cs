/*
 * Holds a required EQN at Pos(1) and a list of Loop_8_TKTREQ groups at Pos(2) with ListCount(99),
 * and carries no other members; it links Loop_6_TKTREQ.Loop7 to the ITM-led groups below. EQN also
 * appears as a plain member in Loop_3_TKTREQ.
 */
namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.Collections.Generic;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract]
    [Serializable]
    [Group(typeof(EQN))]
    public class Loop_7_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual EQN EQN { get; set; }
        
        [DataMember]
        [ListCount(99)]
        [Pos(2)]
        public virtual List<Loop_8_TKTREQ> Loop8 { get; set; }
    }
}
