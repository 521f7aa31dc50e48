/*
 * Holds the largest nested group, repeated in TSTKTREQ.Loop3: a required TIF at Pos(1), optional
 * single segments and lists from Pos 2 to 19, then nested groups from Pos 20 to 27. Loop4 leads
 * down to Loop_5_TKTREQ, and Loop6 leads through Loop_7 and Loop_8 to Loop_9_TKTREQ, so a filled
 * instance is a tree of groups. Pos values are local to each class: every class here numbers its
 * members from 1, so Pos(20) here is unrelated to Pos(20) in TSTKTREQ.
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
    [Group(typeof(TIF))]
    public class Loop_3_TKTREQ
    {
        /// <summary>
        /// IgnoreDataMember keeps Id out of DataContractSerializer output and XmlIgnore keeps it
        /// out of XmlSerializer output, so it is not carried with the serialized group.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual TIF TIF { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual MSG MSG { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual TAI TAI { get; set; }
        
        [DataMember]
        [Pos(4)]
        public virtual RCI RCI { get; set; }
        
        [DataMember]
        [Pos(5)]
        public virtual MON MON { get; set; }
        
        [DataMember]
        [Pos(6)]
        public virtual FOP FOP { get; set; }
        
        [DataMember]
        [Pos(7)]
        public virtual PTK PTK { get; set; }
        
        [DataMember]
        [Pos(8)]
        public virtual ODI ODI { get; set; }
        
        [DataMember]
        [Pos(9)]
        public virtual TVL TVL { get; set; }
        
        [DataMember]
        [Pos(10)]
        public virtual FTI FTI { get; set; }
        
        [DataMember]
        [Pos(11)]
        public virtual ATI ATI { get; set; }
        
        [DataMember]
        [Pos(12)]
        public virtual EQN EQN { get; set; }
        
        /// <summary>
        /// TXD, DID and IFT carry ListCount values of 5, 99 and 9, and each list is null on a new
        /// instance until one is assigned.
        /// </summary>
        [DataMember]
        [ListCount(5)]
        [Pos(13)]
        public virtual List<TXD> TXD { get; set; }
        
        [DataMember]
        [ListCount(99)]
        [Pos(14)]
        public virtual List<DID> DID { get; set; }
        
        [DataMember]
        [ListCount(9)]
        [Pos(15)]
        public virtual List<IFT> IFT { get; set; }
        
        [DataMember]
        [Pos(16)]
        public virtual CRI CRI { get; set; }
        
        [DataMember]
        [Pos(17)]
        public virtual FAR FAR { get; set; }
        
        [DataMember]
        [Pos(18)]
        public virtual FQU FQU { get; set; }
        
        [DataMember]
        [Pos(19)]
        public virtual PTS PTS { get; set; }
        
        /// <summary>
        /// Loop4, Loop6, Loop10 and Loop13 are lists of groups, while LoopTPD, LoopABI, LoopPRT and
        /// LoopREF below each hold a single group.
        /// </summary>
        [DataMember]
        [ListCount(99)]
        [Pos(20)]
        public virtual List<Loop_4_TKTREQ> Loop4 { get; set; }
        
        [DataMember]
        [ListCount(9)]
        [Pos(21)]
        public virtual List<Loop_6_TKTREQ> Loop6 { get; set; }
        
        [DataMember]
        [ListCount(99)]
        [Pos(22)]
        public virtual List<Loop_10_TKTREQ> Loop10 { get; set; }
        
        [DataMember]
        [Pos(23)]
        public virtual Loop_TPD_TKTREQ LoopTPD { get; set; }
        
        [DataMember]
        [Pos(24)]
        public virtual Loop_ABI_TKTREQ LoopABI { get; set; }
        
        /// <summary>
        /// Carries ListCount(9), not the 99 used by Loop4 and Loop10 at Pos 20 and 22.
        /// </summary>
        [DataMember]
        [ListCount(9)]
        [Pos(25)]
        public virtual List<Loop_13_TKTREQ> Loop13 { get; set; }
        
        [DataMember]
        [Pos(26)]
        public virtual Loop_PRT_TKTREQ LoopPRT { get; set; }
        
        /// <summary>
        /// LoopREF holds the last position, Pos(27), so any group placed after it starts at
        /// Pos(28).
        /// </summary>
        [DataMember]
        [Pos(27)]
        public virtual Loop_REF_TKTREQ LoopREF { get; set; }
    }
}
