/*
 * Holds one FCI-led group, repeated in Loop_3_TKTREQ.Loop6, whose Loop7 list opens the chain
 * through Loop_7, Loop_8 and Loop_9_TKTREQ. MON, a TXD list and CVR follow that nested list at Pos
 * 3 to 5.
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
    [Group(typeof(FCI))]
    public class Loop_6_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual FCI FCI { get; set; }
        
        [DataMember]
        [ListCount(99)]
        [Pos(2)]
        public virtual List<Loop_7_TKTREQ> Loop7 { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual MON MON { get; set; }
        
        /// <summary>
        /// TXD has ListCount(99) here, while Loop_3_TKTREQ gives its own TXD list ListCount(5).
        /// </summary>
        [DataMember]
        [ListCount(99)]
        [Pos(4)]
        public virtual List<TXD> TXD { get; set; }
        
        [DataMember]
        [Pos(5)]
        public virtual CVR CVR { get; set; }
    }
}
