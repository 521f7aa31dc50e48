/*
 * Holds the group reached through Loop_3_TKTREQ.Loop4 and then Loop_4_TKTREQ.Loop5: a required CPN
 * at Pos(1) and fourteen optional members after it. TVL and EBD are lists with ListCount(2), and
 * IFT is a list with ListCount(9); the rest hold one segment each. It uses the same leading type
 * and Group attribute as Loop_2_TKTREQ, which holds only CPN and CVR.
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
    [Group(typeof(CPN))]
    public class Loop_5_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual CPN CPN { get; set; }
        
        [DataMember]
        [ListCount(2)]
        [Pos(2)]
        public virtual List<TVL> TVL { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual RCI RCI { get; set; }
        
        [DataMember]
        [Pos(4)]
        public virtual RPI RPI { get; set; }
        
        [DataMember]
        [Pos(5)]
        public virtual PTS PTS { get; set; }
        
        [DataMember]
        [ListCount(2)]
        [Pos(6)]
        public virtual List<EBD> EBD { get; set; }
        
        [DataMember]
        [Pos(7)]
        public virtual FTI FTI { get; set; }
        
        [DataMember]
        [Pos(8)]
        public virtual DAT DAT { get; set; }
        
        [DataMember]
        [ListCount(9)]
        [Pos(9)]
        public virtual List<IFT> IFT { get; set; }
        
        [DataMember]
        [Pos(10)]
        public virtual PTK PTK { get; set; }
        
        [DataMember]
        [Pos(11)]
        public virtual FAR FAR { get; set; }
        
        /// <summary>
        /// CVR sits at Pos(12) here but at Pos(2) in Loop_2_TKTREQ, so the same segment type can
        /// take a different position in each class.
        /// </summary>
        [DataMember]
        [Pos(12)]
        public virtual CVR CVR { get; set; }
        
        [DataMember]
        [Pos(13)]
        public virtual APD APD { get; set; }
        
        [DataMember]
        [Pos(14)]
        public virtual SSR SSR { get; set; }
        
        [DataMember]
        [Pos(15)]
        public virtual ASG ASG { get; set; }
    }
}
