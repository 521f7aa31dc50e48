/*
 * Defines the nested groups under All_1_TSRRGO16: an optional PID group and a Required list of ORC
 * groups, where each ORC group may carry TQ1 groups and one RXG group. Pos sets member order,
 * counting from 1 in each class, and in every Group class the Pos(1) member is the segment named
 * by Group and is marked Required.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// The top of this tree; it carries SeqOf rather than Group and has no leading segment of its
    /// own.
    /// </summary>
    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_1_TSRRGO16
    {
        /// <summary>
        /// Id is excluded from both XmlSerializer and DataContractSerializer output, so a
        /// deserialized instance keeps the int default of 0 until something sets it.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1)]
        public virtual Loop_PID_TSRRGO16 LoopPID { get; set; }

        [DataMember, Pos(2), Required]
        public virtual List<Loop_ORC_TSRRGO16> LoopORC { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(PID))]
    public class Loop_PID_TSRRGO16
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual PID PID { get; set; }

        [DataMember, Pos(2)]
        public virtual List<NTE> NTE { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(ORC))]
    public class Loop_ORC_TSRRGO16
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual ORC ORC { get; set; }

        [DataMember, Pos(2)]
        public virtual List<Loop_TQ1_TSRRGO16> LoopTQ1 { get; set; }

        /// <summary>
        /// A single reference, so each ORC group holds at most one RXG group, while the TQ1 groups
        /// above are a list.
        /// </summary>
        [DataMember, Pos(3)]
        public virtual Loop_RXG_TSRRGO16 LoopRXG { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(TQ1))]
    public class Loop_TQ1_TSRRGO16
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual TQ1 TQ1 { get; set; }

        [DataMember, Pos(2)]
        public virtual List<TQ2> TQ2 { get; set; }
    }

    [Serializable]
    [DataContract]
    [Group(typeof(RXG))]
    public class Loop_RXG_TSRRGO16
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual RXG RXG { get; set; }

        /// <summary>
        /// Unlike the TQ1 list on the ORC group, this one is marked Required and uses the separate
        /// Loop_TQ1_TSRRGO16_2 type.
        /// </summary>
        [DataMember, Pos(2), Required]
        public virtual List<Loop_TQ1_TSRRGO16_2> LoopTQ1 { get; set; }

        [DataMember, Pos(3), Required]
        public virtual List<RXR> RXR { get; set; }

        [DataMember, Pos(4)]
        public virtual List<RXC> RXC { get; set; }
    }

    /// <summary>
    /// Same members as Loop_TQ1_TSRRGO16 but a distinct type, used only by
    /// Loop_RXG_TSRRGO16.LoopTQ1.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(TQ1))]
    public class Loop_TQ1_TSRRGO16_2
    {
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        [DataMember, Pos(1), Required]
        public virtual TQ1 TQ1 { get; set; }

        [DataMember, Pos(2)]
        public virtual List<TQ2> TQ2 { get; set; }
    }
}
