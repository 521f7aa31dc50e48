/*
 * Defines the nested group types under All_1_TSEHCE01.LoopPSS, each headed at Pos 1 by the segment
 * named in its Group attribute. A PSS group holds a required list of PSG groups. Each PSG group
 * holds LOC and ROL lists, then lists of PID, PSL, PR1 and IPR groups, of which only the PSL list
 * is Required. A PID group nests a required list of IN1 groups and an optional list of DG1 groups.
 * No property has an initializer, so every list is null on a new instance.
 */
using System;
using System.Collections.Generic;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(PSS))]
    public class Loop_PSS_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head matching Group(typeof(PSS)).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual PSS PSS { get; set; }

        /// <summary>
        /// Required list of PSG groups; this is the only member after the PSS head.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(2)]
        public virtual List<Loop_PSG_TSEHCE01> LoopPSG { get; set; }
    }

    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(PSG))]
    public class Loop_PSG_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of each PSG group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual PSG PSG { get; set; }

        /// <summary>
        /// Repeatable LOC segments, placed before any nested groups.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<LOC> LOC { get; set; }

        /// <summary>
        /// Repeatable ROL segments, placed after LOC.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual List<ROL> ROL { get; set; }

        /// <summary>
        /// An optional list of patient groups; each element needs a PID and a list of IN1 groups.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(4)]
        public virtual List<Loop_PID_TSEHCE01> LoopPID { get; set; }

        /// <summary>
        /// The one Required nested list in the PSG group, at Pos 5 between the PID and PR1 groups.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(5)]
        public virtual List<Loop_PSL_TSEHCE01> LoopPSL { get; set; }

        /// <summary>
        /// An optional list of PR1 groups, each holding a PR1 with NTE and ROL lists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(6)]
        public virtual List<Loop_PR1_TSEHCE01> LoopPR1 { get; set; }

        /// <summary>
        /// An optional list of IPR groups, placed last at Pos 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(7)]
        public virtual List<Loop_IPR_TSEHCE01> LoopIPR { get; set; }
    }

    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(PID))]
    public class Loop_PID_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of the PID group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual PID PID { get; set; }

        /// <summary>
        /// An optional single PV1 directly after PID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual PV1 PV1 { get; set; }

        /// <summary>
        /// An optional single PV2 after PV1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual PV2 PV2 { get; set; }

        /// <summary>
        /// Repeatable ACC segments, placed before the IN1 groups.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(4)]
        public virtual List<ACC> ACC { get; set; }

        /// <summary>
        /// Required list of IN1 groups, each holding an IN1 and an optional IN2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(5)]
        public virtual List<Loop_IN1_TSEHCE01> LoopIN1 { get; set; }

        /// <summary>
        /// An optional list of DG1 groups, each holding a DG1 and NTE notes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(6)]
        public virtual List<Loop_DG1_TSEHCE01> LoopDG1 { get; set; }

        /// <summary>
        /// Plain OBX segments, not groups, ending the PID group at Pos 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(7)]
        public virtual List<OBX> OBX { get; set; }
    }

    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(PSL))]
    public class Loop_PSL_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of the PSL group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual PSL PSL { get; set; }

        /// <summary>
        /// Repeatable NTE segments that come right after PSL.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<NTE> NTE { get; set; }

        /// <summary>
        /// Repeatable ADJ segments, placed after the notes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual List<ADJ> ADJ { get; set; }

        /// <summary>
        /// A single AUT, unlike the surrounding list members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(4)]
        public virtual AUT AUT { get; set; }

        /// <summary>
        /// Repeatable LOC segments for this PSL group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(5)]
        public virtual List<LOC> LOC { get; set; }

        /// <summary>
        /// Repeatable ROL segments, last at Pos 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(6)]
        public virtual List<ROL> ROL { get; set; }
    }

    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(PR1))]
    public class Loop_PR1_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of the PR1 group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual PR1 PR1 { get; set; }

        /// <summary>
        /// Repeatable NTE segments after PR1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<NTE> NTE { get; set; }

        /// <summary>
        /// Repeatable ROL segments, closing the group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual List<ROL> ROL { get; set; }
    }

    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(IPR))]
    public class Loop_IPR_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// The only member besides Id, so the group wraps a single IPR.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual IPR IPR { get; set; }
    }

    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(IN1))]
    public class Loop_IN1_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of the IN1 group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual IN1 IN1 { get; set; }

        /// <summary>
        /// An optional single IN2 paired with its IN1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual IN2 IN2 { get; set; }
    }

    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(DG1))]
    public class Loop_DG1_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of the DG1 group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual DG1 DG1 { get; set; }

        /// <summary>
        /// Repeatable NTE segments following the DG1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<NTE> NTE { get; set; }
    }
}
