/*
 * Defines the TSRRII12 message, registered through Message under "HL7" and "RRII12" and derived
 * from EdiMessage, as a tree of group classes. The root lists sixteen members in Pos order, and
 * only MSH, the PRD group list and PID are marked Required. All_1, All_2 and All_3 each wrap a
 * single Required list of groups. Every Group class leads with its named segment at Pos(1), marked
 * Required. OBX groups sit under OBR groups through All_3_TSRRII12, and each PR1 group can hold
 * its own AUT group.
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
    [Message("HL7", "RRII12")]
    public class TSRRII12 : EdiMessage
    {
        /// <summary>
        /// Excluded from both XML and data-contract serialization, so it never appears in message
        /// output and stays 0 after deserialization unless set elsewhere.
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
        /// A single optional AUT group at the message level, distinct from the AUT group nested in
        /// each PR1 group.
        /// </summary>
        [DataMember, Pos(6)]
        public virtual Loop_AUT_TSRRII12 LoopAUT { get; set; }

        /// <summary>
        /// Marked Required, like PID after it, while every member from ACC at Pos(9) to NTE at
        /// Pos(16) is optional.
        /// </summary>
        [DataMember, Pos(7), Required]
        public virtual List<Loop_PRD_TSRRII12> LoopPRD { get; set; }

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
        /// All1 and All2 are single optional wrappers; each holds one Required list, of PR1 groups
        /// and of OBR groups respectively.
        /// </summary>
        [DataMember, Pos(13)]
        public virtual All_1_TSRRII12 All1 { get; set; }

        [DataMember, Pos(14)]
        public virtual All_2_TSRRII12 All2 { get; set; }

        [DataMember, Pos(15)]
        public virtual Loop_PV1_TSRRII12 LoopPV1 { get; set; }

        [DataMember, Pos(16)]
        public virtual List<NTE> NTE { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(AUT))]
    public class Loop_AUT_TSRRII12
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual AUT AUT { get; set; }

        /// <summary>
        /// A single CTD here, whereas Loop_PRD_TSRRII12 holds a CTD list.
        /// </summary>
        [DataMember, Pos(2)]
        public virtual CTD CTD { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(PRD))]
    public class Loop_PRD_TSRRII12
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual PRD PRD { get; set; }

        [DataMember, Pos(2)]
        public virtual List<CTD> CTD { get; set; }
    }

    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_1_TSRRII12
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual List<Loop_PR1_TSRRII12> LoopPR1 { get; set; }
    }

    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_2_TSRRII12
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual List<Loop_OBR_TSRRII12> LoopOBR { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(PV1))]
    public class Loop_PV1_TSRRII12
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
    public class Loop_OBR_TSRRII12
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual OBR OBR { get; set; }

        [DataMember, Pos(2)]
        public virtual List<NTE> NTE { get; set; }

        /// <summary>
        /// Optional wrapper whose only member is a Required list of OBX groups; in this layout OBX
        /// groups appear only here, under an OBR group.
        /// </summary>
        [DataMember, Pos(3)]
        public virtual All_3_TSRRII12 All3 { get; set; }
    }

    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_3_TSRRII12
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual List<Loop_OBX_TSRRII12> LoopOBX { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(OBX))]
    public class Loop_OBX_TSRRII12
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual OBX OBX { get; set; }

        /// <summary>
        /// Each OBX group keeps its own NTE list, separate from the NTE list on its parent OBR
        /// group and the one at the end of the message.
        /// </summary>
        [DataMember, Pos(2)]
        public virtual List<NTE> NTE { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(PR1))]
    public class Loop_PR1_TSRRII12
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual PR1 PR1 { get; set; }

        /// <summary>
        /// At most one AUT group per procedure, typed as Loop_AUT_TSRRII12_2 rather than the
        /// message-level Loop_AUT_TSRRII12.
        /// </summary>
        [DataMember, Pos(2)]
        public virtual Loop_AUT_TSRRII12_2 LoopAUT { get; set; }
    }

    /// <summary>
    /// Same members as Loop_AUT_TSRRII12 but a distinct type, reached only through
    /// Loop_PR1_TSRRII12.LoopAUT.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(AUT))]
    public class Loop_AUT_TSRRII12_2
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual AUT AUT { get; set; }

        [DataMember, Pos(2)]
        public virtual CTD CTD { get; set; }
    }
}
