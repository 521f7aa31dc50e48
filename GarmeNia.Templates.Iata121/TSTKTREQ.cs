/*
 * Holds a whole TKTREQ message, which its Message attribute tags as EDIFACT and which derives from
 * EdiMessage. UNH opens it at Pos(1) and UNT closes it at Pos(21); both are Required, and so is
 * MSG. Between them sit optional single segments, the TXD and IFT lists, and the Loop1 and Loop3
 * group lists. Loop3 leads into the nested Loop_3_TKTREQ tree, which repeats many of the same
 * segment types at its own level.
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
    [Message("EDIFACT", "TKTREQ")]
    [Serializable]
    public class TSTKTREQ : EdiMessage
    {
        /// <summary>
        /// Skipped by DataContractSerializer and XmlSerializer, so it is not part of the serialized
        /// message.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual UNH UNH { get; set; }
        
        [DataMember]
        [Required]
        [Pos(2)]
        public virtual MSG MSG { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual ORG ORG { get; set; }
        
        [DataMember]
        [Pos(4)]
        public virtual TAI TAI { get; set; }
        
        [DataMember]
        [Pos(5)]
        public virtual RCI RCI { get; set; }
        
        [DataMember]
        [Pos(6)]
        public virtual MON MON { get; set; }
        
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
        public virtual FOP FOP { get; set; }
        
        [DataMember]
        [Pos(11)]
        public virtual FTI FTI { get; set; }
        
        [DataMember]
        [Pos(12)]
        public virtual ATI ATI { get; set; }
        
        [DataMember]
        [Pos(13)]
        public virtual EQN EQN { get; set; }
        
        /// <summary>
        /// TXD and IFT carry ListCount(5) and ListCount(9), the same values Loop_3_TKTREQ gives its
        /// own TXD and IFT lists.
        /// </summary>
        [DataMember]
        [ListCount(5)]
        [Pos(14)]
        public virtual List<TXD> TXD { get; set; }
        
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
        
        /// <summary>
        /// Both group lists carry ListCount(99) and start null on a new message.
        /// </summary>
        [DataMember]
        [ListCount(99)]
        [Pos(19)]
        public virtual List<Loop_1_TKTREQ> Loop1 { get; set; }
        
        [DataMember]
        [ListCount(99)]
        [Pos(20)]
        public virtual List<Loop_3_TKTREQ> Loop3 { get; set; }
        
        /// <summary>
        /// UNT comes last at Pos(21), after both group lists, and is marked Required like UNH.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(21)]
        public virtual UNT UNT { get; set; }
    }
}
