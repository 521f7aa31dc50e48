/*
 * Declares serializable object models for the HL7 messages tagged BARP06, BARP10, BARP12, BPSO29,
 * BRPO30 and BRTO32, plus the group and SeqOf classes they nest. Each message class derives from
 * EdiMessage and carries a Message attribute. Its members are single segments, lists of repeating
 * segments, or nested group classes. Pos numbers each member from 1 in declaration order, and
 * Required marks the mandatory ones. Each Group class names the type of its first member, and that
 * member is always Required, while the two SeqOf classes mark no member Required. Every class
 * carries an Id that both XML and data-contract serialization skip.
 */
namespace GarmeNia.Templates.Hl726
{
    #region using

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.ValidationContext;
    using GarmeNia.Core.Annotations.Hl7;
    using GarmeNia.Core.Model.Hl7;

    #endregion

    [Serializable]
    [DataContract]
    [SeqOf]
    public partial class All_1_TSBARP05
    {
        /// <summary>
        /// The two ignore attributes keep this out of XmlSerializer and DataContractSerializer
        /// output, so it never round-trips through serialized data; nothing in these classes sets
        /// it, so it stays 0 unless other code assigns it.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        /// <summary>
        /// Pos values here run 1 through 18 with no gaps and follow declaration order; unlike the
        /// group classes, no member of this SeqOf class is Required.
        /// </summary>
        [DataMember]
        [Pos(1)]
        public virtual PV1 PV1 { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual PV2 PV2 { get; set; }        
        /// <summary>
        /// List properties have no initializer, so a repeat that was never filled is null rather
        /// than empty; check for null before iterating any of them.
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual List<ROL> ROL { get; set; }        
        [DataMember]
        [Pos(4)]
        public virtual List<DB1> DB1 { get; set; }        
        [DataMember]
        [Pos(5)]
        public virtual List<OBX> OBX { get; set; }        
        [DataMember]
        [Pos(6)]
        public virtual List<AL1> AL1 { get; set; }        
        [DataMember]
        [Pos(7)]
        public virtual List<DG1> DG1 { get; set; }        
        [DataMember]
        [Pos(8)]
        public virtual DRG DRG { get; set; }        
        /// <summary>
        /// Each element is a PR1-led group with its own ROL list, so ROL segments can sit both
        /// directly at Pos 3 and inside each procedure group.
        /// </summary>
        [DataMember]
        [Pos(9)]
        public virtual List<Loop_PR1_TSBARP05> LoopPR1 { get; set; }        
        [DataMember]
        [Pos(10)]
        public virtual List<GT1> GT1 { get; set; }        
        [DataMember]
        [Pos(11)]
        public virtual List<NK1> NK1 { get; set; }        
        /// <summary>
        /// Each element is an IN1-led group; a message with two insurance groups gives a list of
        /// two, each holding its own optional IN2, IN3 list and ROL list.
        /// </summary>
        [DataMember]
        [Pos(12)]
        public virtual List<Loop_IN1_TSBARP05> LoopIN1 { get; set; }        
        [DataMember]
        [Pos(13)]
        public virtual ACC ACC { get; set; }        
        [DataMember]
        [Pos(14)]
        public virtual UB1 UB1 { get; set; }        
        [DataMember]
        [Pos(15)]
        public virtual UB2 UB2 { get; set; }        
        [DataMember]
        [Pos(16)]
        public virtual ABS ABS { get; set; }        
        [DataMember]
        [Pos(17)]
        public virtual List<BLC> BLC { get; set; }        
        [DataMember]
        [Pos(18)]
        public virtual RMI RMI { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(PR1))]
    public partial class Loop_PR1_TSBARP05
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        /// <summary>
        /// Required here matches the Group(typeof(PR1)) tag: the leading member of a group is the
        /// one that is always mandatory.
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PR1 PR1 { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<ROL> ROL { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(IN1))]
    public partial class Loop_IN1_TSBARP05
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        /// <summary>
        /// The leading IN1 is mandatory, while IN2 at Pos 2 is a single optional segment and IN3 at
        /// Pos 3 may repeat.
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual IN1 IN1 { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual IN2 IN2 { get; set; }        
        [DataMember]
        [Pos(3)]
        public virtual List<IN3> IN3 { get; set; }        
        [DataMember]
        [Pos(4)]
        public virtual List<ROL> ROL { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Message("HL7", "BARP06")]
    public partial class TSBARP06 : EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        /// <summary>
        /// The segment type is written with its full namespace so it resolves to the Hl7 model even
        /// though the Edi model namespace is imported as well.
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }        
        [DataMember]
        [Pos(3)]
        public virtual UAC UAC { get; set; }        
        [DataMember]
        [Pos(4)]
        [Required]
        public virtual EVN EVN { get; set; }        
        /// <summary>
        /// This is the only Required list in the class; each element needs its own PID, while the
        /// PV1 beside it is optional.
        /// </summary>
        [DataMember]
        [Pos(5)]
        [Required]
        public virtual List<Loop_PID_TSBARP06> LoopPID { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(PID))]
    public partial class Loop_PID_TSBARP06
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PID PID { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual PV1 PV1 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Message("HL7", "BARP10")]
    public partial class TSBARP10 : EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }        
        [DataMember]
        [Pos(3)]
        public virtual UAC UAC { get; set; }        
        [DataMember]
        [Pos(4)]
        [Required]
        public virtual EVN EVN { get; set; }        
        /// <summary>
        /// Unlike TSBARP06, which holds PID inside a repeating group, this message carries exactly
        /// one PID and one PV1 directly, both Required.
        /// </summary>
        [DataMember]
        [Pos(5)]
        [Required]
        public virtual PID PID { get; set; }        
        [DataMember]
        [Pos(6)]
        [Required]
        public virtual PV1 PV1 { get; set; }        
        [DataMember]
        [Pos(7)]
        public virtual List<DG1> DG1 { get; set; }        
        /// <summary>
        /// GP1 is Required at Pos 8 even though DG1 at Pos 7 is optional, so a message with no DG1
        /// segments still needs GP1 right after PV1.
        /// </summary>
        [DataMember]
        [Pos(8)]
        [Required]
        public virtual GP1 GP1 { get; set; }        
        [DataMember]
        [Pos(9)]
        public virtual List<Loop_PR1_TSBARP10> LoopPR1 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(PR1))]
    public partial class Loop_PR1_TSBARP10
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PR1 PR1 { get; set; }        
        /// <summary>
        /// Each procedure group here pairs PR1 with at most one GP2, whereas the PR1 groups in
        /// TSBARP05 and TSBARP12 pair it with a ROL list.
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual GP2 GP2 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Message("HL7", "BARP12")]
    public partial class TSBARP12 : EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }        
        [DataMember]
        [Pos(3)]
        public virtual UAC UAC { get; set; }        
        [DataMember]
        [Pos(4)]
        [Required]
        public virtual EVN EVN { get; set; }        
        [DataMember]
        [Pos(5)]
        [Required]
        public virtual PID PID { get; set; }        
        [DataMember]
        [Pos(6)]
        [Required]
        public virtual PV1 PV1 { get; set; }        
        [DataMember]
        [Pos(7)]
        public virtual List<DG1> DG1 { get; set; }        
        /// <summary>
        /// Positions 1 to 7 match TSBARP10 exactly; position 8 differs, an optional DRG here
        /// against a Required GP1 there.
        /// </summary>
        [DataMember]
        [Pos(8)]
        public virtual DRG DRG { get; set; }        
        [DataMember]
        [Pos(9)]
        public virtual List<Loop_PR1_TSBARP12> LoopPR1 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(PR1))]
    public partial class Loop_PR1_TSBARP12
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PR1 PR1 { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<ROL> ROL { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Message("HL7", "BPSO29")]
    public partial class TSBPSO29 : EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }        
        [DataMember]
        [Pos(3)]
        public virtual UAC UAC { get; set; }        
        [DataMember]
        [Pos(4)]
        public virtual List<NTE> NTE { get; set; }        
        /// <summary>
        /// LoopPID is a single optional group, while LoopORC at Pos 6 is a Required list, so an
        /// instance may lack PID data but not the ORC groups.
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual Loop_PID_TSBPSO29 LoopPID { get; set; }        
        [DataMember]
        [Pos(6)]
        [Required]
        public virtual List<Loop_ORC_TSBPSO29> LoopORC { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(PID))]
    public partial class Loop_PID_TSBPSO29
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PID PID { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual PD1 PD1 { get; set; }        
        [DataMember]
        [Pos(3)]
        public virtual List<NTE> NTE { get; set; }        
        /// <summary>
        /// The PV1 group nests inside the PID group and holds at most one PV1 with an optional PV2.
        /// </summary>
        [DataMember]
        [Pos(4)]
        public virtual Loop_PV1_TSBPSO29 LoopPV1 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(ORC))]
    public partial class Loop_ORC_TSBPSO29
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual ORC ORC { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<Loop_TQ1_TSBPSO29> LoopTQ1 { get; set; }        
        /// <summary>
        /// BPO is Required at Pos 3 after the optional TQ1 list at Pos 2, so an ORC group with no
        /// timing groups still needs its BPO.
        /// </summary>
        [DataMember]
        [Pos(3)]
        [Required]
        public virtual BPO BPO { get; set; }        
        [DataMember]
        [Pos(4)]
        public virtual List<NTE> NTE { get; set; }        
        /// <summary>
        /// Each BPX-led group carries its own NTE list, separate from the NTE list at Pos 4 of this
        /// ORC group.
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual List<Loop_BPX_TSBPSO29> LoopBPX { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(TQ1))]
    public partial class Loop_TQ1_TSBPSO29
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual TQ1 TQ1 { get; set; }        
        /// <summary>
        /// The TQ2 list belongs to the TQ1 before it; each timing group may hold any number of TQ2
        /// segments, or null when none were set.
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<TQ2> TQ2 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(BPX))]
    public partial class Loop_BPX_TSBPSO29
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual BPX BPX { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<NTE> NTE { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(PV1))]
    public partial class Loop_PV1_TSBPSO29
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PV1 PV1 { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual PV2 PV2 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Message("HL7", "BRPO30")]
    public partial class TSBRPO30 : EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }        
        /// <summary>
        /// TSBRPO30 and TSBRTO32 declare the same members at Pos 1 to 6: MSH and MSA Required,
        /// followed by optional ERR, SFT, UAC and NTE.
        /// </summary>
        [DataMember]
        [Pos(2)]
        [Required]
        public virtual GarmeNia.Core.Model.Hl7.MSA MSA { get; set; }        
        [DataMember]
        [Pos(3)]
        public virtual List<GarmeNia.Core.Model.Hl7.ERR> ERR { get; set; }        
        [DataMember]
        [Pos(4)]
        public virtual List<SFT> SFT { get; set; }        
        [DataMember]
        [Pos(5)]
        public virtual UAC UAC { get; set; }        
        [DataMember]
        [Pos(6)]
        public virtual List<NTE> NTE { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Message("HL7", "BRTO32")]
    public partial class TSBRTO32 : EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }        
        [DataMember]
        [Pos(2)]
        [Required]
        public virtual GarmeNia.Core.Model.Hl7.MSA MSA { get; set; }        
        [DataMember]
        [Pos(3)]
        public virtual List<GarmeNia.Core.Model.Hl7.ERR> ERR { get; set; }        
        [DataMember]
        [Pos(4)]
        public virtual List<SFT> SFT { get; set; }        
        [DataMember]
        [Pos(5)]
        public virtual UAC UAC { get; set; }        
        [DataMember]
        [Pos(6)]
        public virtual List<NTE> NTE { get; set; }        
        /// <summary>
        /// The single optional SeqOf member at Pos 7 is the only part that TSBRTO32 adds to the
        /// shape it shares with TSBRPO30.
        /// </summary>
        [DataMember]
        [Pos(7)]
        public virtual All_1_TSBRTO32 All1 { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [SeqOf]
    public partial class All_1_TSBRTO32
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        /// <summary>
        /// PID is optional inside this SeqOf class, so the ORC groups at Pos 2 may be present
        /// without it.
        /// </summary>
        [DataMember]
        [Pos(1)]
        public virtual PID PID { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<Loop_ORC_TSBRTO32> LoopORC { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [Group(typeof(ORC))]
    public partial class Loop_ORC_TSBRTO32
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual ORC ORC { get; set; }        
        [DataMember]
        [Pos(2)]
        public virtual List<Loop_TQ1_TSBRTO32> LoopTQ1 { get; set; }        
        /// <summary>
        /// BPO is optional here but Required in Loop_ORC_TSBPSO29, so the two ORC group classes
        /// differ in their rules despite sharing a name pattern; BTX at Pos 4 may repeat.
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual BPO BPO { get; set; }        
        [DataMember]
        [Pos(4)]
        public virtual List<BTX> BTX { get; set; }
    }
}
