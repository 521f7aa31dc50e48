/*
 * Defines the TSRRII13 message, registered through Message under "HL7" and "RRII13" and derived
 * from EdiMessage. Its root members match TSRRII12's in type, Pos number and Required mark, and
 * its group classes carry the TSRRII13 suffix. Every Group class leads with its named segment at
 * Pos(1), marked Required, and each SeqOf wrapper holds one Required list of groups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Hl726
{
    [Serializable]
    [DataContract]
    [Message("HL7", "RRII13")]
    public class TSRRII13 : EdiMessage
    {
        /// <summary>
        /// Excluded from both XML and data-contract serialization, so a deserialized message keeps
        /// Id at 0 unless something else assigns it.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual MSH MSH { get; set; }

        [DataMember, Pos(2)]
        public virtual List<SFT> SFT { get; set; }

        [DataMember, Pos(3)]
        public virtual UAC UAC { get; set; }

        [DataMember, Pos(4)]
        public virtual MSA MSA { get; set; }

        [DataMember, Pos(5)]
        public virtual RF1 RF1 { get; set; }

        /// <summary>
        /// One optional AUT group for the whole message, holding an AUT segment and at most one
        /// CTD.
        /// </summary>
        [DataMember, Pos(6)]
        public virtual Loop_AUT_TSRRII13 LoopAUT { get; set; }

        /// <summary>
        /// Marked Required, like MSH and PID; these are the only root members that are.
        /// </summary>
        [DataMember, Pos(7), Required]
        public virtual List<Loop_PRD_TSRRII13> LoopPRD { get; set; }

        [DataMember, Pos(8), Required]
        public virtual PID PID { get; set; }

        [DataMember, Pos(9)]
        public virtual ACC ACC { get; set; }

        [DataMember, Pos(10)]
        public virtual List<DG1> DG1 { get; set; }

        [DataMember, Pos(11)]
        public virtual List<DRG> DRG { get; set; }

        [DataMember, Pos(12)]
        public virtual List<AL1> AL1 { get; set; }

        /// <summary>
        /// Optional wrapper around a Required list of Loop_PR1_TSRRII13 groups; All2 below does the
        /// same for OBR groups.
        /// </summary>
        [DataMember, Pos(13)]
        public virtual All_1_TSRRII13 All1 { get; set; }

        [DataMember, Pos(14)]
        public virtual All_2_TSRRII13 All2 { get; set; }

        [DataMember, Pos(15)]
        public virtual Loop_PV1_TSRRII13 LoopPV1 { get; set; }

        [DataMember, Pos(16)]
        public virtual List<NTE> NTE { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(AUT))]
    public class Loop_AUT_TSRRII13
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual AUT AUT { get; set; }

        [DataMember, Pos(2)]
        public virtual CTD CTD { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(PRD))]
    public class Loop_PRD_TSRRII13
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual PRD PRD { get; set; }

        /// <summary>
        /// A CTD list per PRD group, while the AUT group above allows only one CTD.
        /// </summary>
        [DataMember, Pos(2)]
        public virtual List<CTD> CTD { get; set; }
    }

    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_1_TSRRII13
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual List<Loop_PR1_TSRRII13> LoopPR1 { get; set; }
    }

    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_2_TSRRII13
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual List<Loop_OBR_TSRRII13> LoopOBR { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(PV1))]
    public class Loop_PV1_TSRRII13
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual PV1 PV1 { get; set; }

        [DataMember, Pos(2)]
        public virtual PV2 PV2 { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(OBR))]
    public class Loop_OBR_TSRRII13
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual OBR OBR { get; set; }

        [DataMember, Pos(2)]
        public virtual List<NTE> NTE { get; set; }

        /// <summary>
        /// Optional wrapper whose only member is a Required list of OBX groups, so OBX groups here
        /// always sit under an OBR group.
        /// </summary>
        [DataMember, Pos(3)]
        public virtual All_3_TSRRII13 All3 { get; set; }
    }

    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_3_TSRRII13
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual List<Loop_OBX_TSRRII13> LoopOBX { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(OBX))]
    public class Loop_OBX_TSRRII13
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual OBX OBX { get; set; }

        /// <summary>
        /// Notes attached to one OBX group, separate from the OBR group's NTE list and from the
        /// message-level NTE list at Pos(16).
        /// </summary>
        [DataMember, Pos(2)]
        public virtual List<NTE> NTE { get; set; }
    }
}
