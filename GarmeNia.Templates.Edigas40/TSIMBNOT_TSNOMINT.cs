/*
 * Declares plain serializable classes that model the EDIFACT NOMINT message as a tree. TSNOMINT is
 * the root: it holds header and trailer segments around lists of group classes, and each group
 * class nests its own segments and further groups. Every group class has a Group attribute naming
 * the segment type of its Required Pos(1) member, and Pos numbers give each member's order within
 * its class. The classes hold no logic. DataContract and DataMember mark each property for
 * data-contract serialization, while Required and ListCount attach mandatory flags and counts as
 * metadata.
 */
namespace GarmeNia.Templates.Edigas40
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using GarmeNia.Framework;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;

    /// <summary>
    /// Group 42 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(CTA))]
    public class Loop_42_TSIMBNOT
    {
        /// <summary>
        /// Group(typeof(CTA)) names the same type as this Required Pos(1) property, and every group
        /// class in the file keeps that pairing, so keep the two in step when editing either.
        /// </summary>
        [DataMember, Required, Pos(1)]
        public CTA CTA { get; set; }
    }

    /// <summary>
    /// Group 43 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(QTY))]
    public class Loop_43_TSIMBNOT_1
    {
        /// <summary>
        /// This is the only TSIMBNOT group with more than one member: QTY leads at Pos(1), followed
        /// by the STS and DTM lists at Pos(2) and Pos(3).
        /// </summary>
        [DataMember, Required, Pos(1)]
        public QTY QTY { get; set; }
        /// <summary>
        /// No initializer or constructor sets the list properties in this file, so they start as
        /// null and a list must be created before segments are added.
        /// </summary>
        [DataMember, ListCount(99), Pos(2)]
        public List<STS> STS { get; set; }
        [DataMember, ListCount(5), Pos(3)]
        public List<DTM> DTM { get; set; }
    }

    /// <summary>
    /// Group 37 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(QTY))]
    public class Loop_37_TSIMBNOT
    {
        /// <summary>
        /// Loop_37, Loop_QTY and Loop_17 of TSIMBNOT each wrap a single QTY with identical
        /// attributes and differ only in class name.
        /// </summary>
        [DataMember, Required, Pos(1)]
        public QTY QTY { get; set; }
    }

    /// <summary>
    /// Group 35 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(PCI))]
    public class Loop_35_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public PCI PCI { get; set; }
    }

    /// <summary>
    /// Group QTY TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(QTY))]
    public class Loop_QTY_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public QTY QTY { get; set; }
    }

    /// <summary>
    /// Group RTE TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(RTE))]
    public class Loop_RTE_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public RTE RTE { get; set; }
    }

    /// <summary>
    /// Group 24 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(TAX))]
    public class Loop_24_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public TAX TAX { get; set; }
    }

    /// <summary>
    /// Group 17 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(QTY))]
    public class Loop_17_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public QTY QTY { get; set; }
    }

    /// <summary>
    /// Group 14 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(PCI))]
    public class Loop_14_TSIMBNOT
    {
        /// <summary>
        /// Loop_14 and Loop_35 of TSIMBNOT share the PCI shape, just as Loop_6 and Loop_42 share
        /// CTA. Because they are separate classes, an instance of one cannot be assigned where the
        /// other is expected.
        /// </summary>
        [DataMember, Required, Pos(1)]
        public PCI PCI { get; set; }
    }

    /// <summary>
    /// Group 11 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(LOC))]
    public class Loop_11_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public LOC LOC { get; set; }
    }

    /// <summary>
    /// Group 6 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(CTA))]
    public class Loop_6_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public CTA CTA { get; set; }
    }


    /// <summary>
    /// TSNOMINT
    /// Type: Message
    /// </summary>
    [Serializable, DataContract]
    [Message("EDIFACT", "NOMINT")]
    public class TSNOMINT : EdiMessage
    {
        /// <summary>
        /// UNH at Pos(1) and UNT at Pos(21) bracket the message, with UNS at Pos(20) just before
        /// the trailer. All three are Required single segments, and every position from 3 to 19
        /// holds a list.
        /// </summary>
        [DataMember, Required, Pos(1)] 
        public UNH UNH { get; set; }
        [DataMember, Required, Pos(2)] 
        public BGM BGM { get; set; }
        /// <summary>
        /// DTM is the only list in TSNOMINT marked Required. The group lists from Pos(4) to Pos(19)
        /// carry no Required flag and stay null unless a caller assigns them.
        /// </summary>
        [DataMember, Required, ListCount(35), Pos(3)] 
        public List<DTM> DTM { get; set; }
        /// <summary>
        /// The P-number in each list property's name matches the number in its Loop class's name,
        /// for example P25Loop holds Loop_25_TSNOMINT. The Pos values run consecutively from 4 to
        /// 19 even though the loop numbers skip, such as 2 to 6 and 8 to 10.
        /// </summary>
        [DataMember, ListCount(9999), Pos(4)] 
        public List<Loop_1_TSNOMINT> P1Loop { get; set; }
        [DataMember, ListCount(99), Pos(5)] 
        public List<Loop_2_TSNOMINT> P2Loop { get; set; }
        [DataMember, ListCount(5), Pos(6)] 
        public List<Loop_6_TSNOMINT> P6Loop { get; set; }
        [DataMember, ListCount(5), Pos(7)] 
        public List<Loop_7_TSNOMINT> P7Loop { get; set; }
        [DataMember, ListCount(10), Pos(8)] 
        public List<Loop_8_TSNOMINT> P8Loop { get; set; }
        [DataMember, ListCount(10), Pos(9)] 
        public List<Loop_10_TSNOMINT> P10Loop { get; set; }
        [DataMember, ListCount(5), Pos(10)] 
        public List<Loop_12_TSNOMINT> P12Loop { get; set; }
        [DataMember, ListCount(99), Pos(11)] 
        public List<Loop_13_TSNOMINT> P13Loop { get; set; }
        [DataMember, ListCount(10), Pos(12)] 
        public List<Loop_15_TSNOMINT> P15Loop { get; set; }
        [DataMember, ListCount(10), Pos(13)] 
        public List<Loop_16_TSNOMINT> P16Loop { get; set; }
        [DataMember, ListCount(25), Pos(14)] 
        public List<Loop_18_TSNOMINT> P18Loop { get; set; }
        [DataMember, ListCount(99), Pos(15)] 
        public List<Loop_19_TSNOMINT> P19Loop { get; set; }
        [DataMember, ListCount(999), Pos(16)] 
        public List<Loop_25_TSNOMINT> P25Loop { get; set; }
        [DataMember, ListCount(999), Pos(17)] 
        public List<Loop_26_TSNOMINT> P26Loop { get; set; }
        [DataMember, ListCount(99), Pos(18)] 
        public List<Loop_28_TSNOMINT> P28Loop { get; set; }
        /// <summary>
        /// ListCount(200000) is the largest count in the file, far above the 9999 on P1Loop and
        /// P9Loop.
        /// </summary>
        [DataMember, ListCount(200000), Pos(19)] 
        public List<Loop_29_TSNOMINT> P29Loop { get; set; }
        [DataMember, Required, Pos(20)] 
        public UNS UNS { get; set; }
        [DataMember, Required, Pos(21)] 
        public UNT UNT { get; set; }
    }

    /// <summary>
    /// Group 2 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(NAD))]
    public class Loop_2_TSNOMINT
    {
        /// <summary>
        /// NAD leads this group and is followed by three nested group lists, making Loop_2_TSNOMINT
        /// a second level of the tree under TSNOMINT.P2Loop.
        /// </summary>
        [DataMember, Required, Pos(1)]
        public NAD NAD { get; set; }
        [DataMember, ListCount(99), Pos(2)]
        public List<Loop_3_TSNOMINT> P3Loop { get; set; }
        [DataMember, ListCount(5), Pos(3)]
        public List<Loop_4_TSNOMINT> P4Loop { get; set; }
        [DataMember, ListCount(5), Pos(4)]
        public List<Loop_5_TSNOMINT> P5Loop { get; set; }
    }

    /// <summary>
    /// Group 6 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(TAX))]
    public class Loop_6_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public TAX TAX { get; set; }
    }

    /// <summary>
    /// Group 8 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(PYT))]
    public class Loop_8_TSNOMINT
    {
        /// <summary>
        /// Loop_8 has the same shape as Loop_10, Loop_13, Loop_16 and Loop_26 of TSNOMINT: one
        /// Required leading segment followed by a single list of nested groups.
        /// </summary>
        [DataMember, Required, Pos(1)]
        public PYT PYT { get; set; }
        [DataMember, ListCount(9999), Pos(2)]
        public List<Loop_9_TSNOMINT> P9Loop { get; set; }
    }

    /// <summary>
    /// Group 10 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(TDT))]
    public class Loop_10_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public TDT TDT { get; set; }
        [DataMember, ListCount(10), Pos(2)]
        public List<Loop_11_TSNOMINT> P11Loop { get; set; }
    }

    /// <summary>
    /// Group 12 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(TOD))]
    public class Loop_12_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public TOD TOD { get; set; }
    }

    /// <summary>
    /// Group 13 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(PAC))]
    public class Loop_13_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public PAC PAC { get; set; }
        [DataMember, ListCount(5), Pos(2)]
        public List<Loop_14_TSNOMINT> P14Loop { get; set; }
    }

    /// <summary>
    /// Group 15 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(EQD))]
    public class Loop_15_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public EQD EQD { get; set; }
    }

    /// <summary>
    /// Group 16 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(SCC))]
    public class Loop_16_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public SCC SCC { get; set; }
        [DataMember, ListCount(10), Pos(2)]
        public List<Loop_17_TSNOMINT> P17Loop { get; set; }
    }

    /// <summary>
    /// Group 18 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(APR))]
    public class Loop_18_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public APR APR { get; set; }
    }

    /// <summary>
    /// Group 19 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(ALC))]
    public class Loop_19_TSNOMINT
    {
        /// <summary>
        /// Loop_19_TSNOMINT mixes shapes. QTYLoop, PCDLoop and RTELoop are single optional groups
        /// rather than lists, so each holds one instance or is null, while P22Loop and P24Loop are
        /// lists.
        /// </summary>
        [DataMember, Required, Pos(1)]
        public ALC ALC { get; set; }
        [DataMember, Pos(2)]
        public Loop_QTY_TSNOMINT QTYLoop { get; set; }
        [DataMember, Pos(3)]
        public Loop_PCD_TSNOMINT PCDLoop { get; set; }
        /// <summary>
        /// ListCount(2) is the smallest count anywhere in the message.
        /// </summary>
        [DataMember, ListCount(2), Pos(4)]
        public List<Loop_22_TSNOMINT> P22Loop { get; set; }
        [DataMember, Pos(5)]
        public Loop_RTE_TSNOMINT RTELoop { get; set; }
        [DataMember, ListCount(5), Pos(6)]
        public List<Loop_24_TSNOMINT> P24Loop { get; set; }
    }

    /// <summary>
    /// Group 25 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(RCS))]
    public class Loop_25_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public RCS RCS { get; set; }
    }

    /// <summary>
    /// Group 26 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(DGS))]
    public class Loop_26_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public DGS DGS { get; set; }
        [DataMember, ListCount(99), Pos(2)]
        public List<Loop_27_TSNOMINT> P27Loop { get; set; }
    }

    /// <summary>
    /// Group 28 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(EFI))]
    public class Loop_28_TSNOMINT
    {
        /// <summary>
        /// Loop_28_TSNOMINT holds only its leading segment, like Loop_6, Loop_12, Loop_15, Loop_18
        /// and Loop_25 of TSNOMINT, so it adds a grouping level without further members.
        /// </summary>
        [DataMember, Required, Pos(1)]
        public EFI EFI { get; set; }
    }
}
