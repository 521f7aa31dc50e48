/*
 * Holds one ITM-led group, reached through Loop_7_TKTREQ.Loop8, whose Loop9 list holds ADT-led
 * Loop_9_TKTREQ groups. Besides ITM, it marks PTK at Pos(6) Required, so a filled group has two
 * required members with optional ones between them.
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
    [Group(typeof(ITM))]
    public class Loop_8_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual ITM ITM { get; set; }
        
        [DataMember]
        [ListCount(99)]
        [Pos(2)]
        public virtual List<Loop_9_TKTREQ> Loop9 { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual MON MON { get; set; }
        
        [DataMember]
        [Pos(4)]
        public virtual PTS PTS { get; set; }
        
        [DataMember]
        [Pos(5)]
        public virtual FCC FCC { get; set; }
        
        /// <summary>
        /// Required even though every member at Pos 2 to 5 before it is optional.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(6)]
        public virtual PTK PTK { get; set; }
        
        [DataMember]
        [Pos(7)]
        public virtual FRU FRU { get; set; }
    }
}
