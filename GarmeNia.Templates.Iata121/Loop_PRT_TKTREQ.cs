/*
 * Holds the single LoopPRT group of Loop_3_TKTREQ: a required PRT, an optional DAT, and then a
 * Loop17 list that is itself marked Required.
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
    [Group(typeof(PRT))]
    public class Loop_PRT_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual PRT PRT { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual DAT DAT { get; set; }
        
        /// <summary>
        /// Marked Required and given ListCount(4), but as an auto-property it starts null, so a
        /// list has to be set before it is used.
        /// </summary>
        [DataMember]
        [Required]
        [ListCount(4)]
        [Pos(3)]
        public virtual List<Loop_17_TKTREQ> Loop17 { get; set; }
    }
}
