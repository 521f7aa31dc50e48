/*
 * Holds one TKT-led group, repeated in Loop_3_TKTREQ.Loop4, with optional IFT, PTK and PTS after
 * the required TKT. Its Loop5 list, with ListCount(4), holds CPN-led Loop_5_TKTREQ groups.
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
    [Group(typeof(TKT))]
    public class Loop_4_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual TKT TKT { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual IFT IFT { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual PTK PTK { get; set; }
        
        [DataMember]
        [Pos(4)]
        public virtual PTS PTS { get; set; }
        
        /// <summary>
        /// Null on a new instance, so a list has to be assigned before groups are added.
        /// </summary>
        [DataMember]
        [ListCount(4)]
        [Pos(5)]
        public virtual List<Loop_5_TKTREQ> Loop5 { get; set; }
    }
}
