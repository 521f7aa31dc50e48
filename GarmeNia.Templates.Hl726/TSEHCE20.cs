using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ModelBinder;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// EHCE20
    /// Clinical Trial Registration
    /// 
    /// Trial registration is an effort to register Interventional Clinical Trials in the context of transferring concept definitions and protocol metadata - information that is generally found in the Protocol Document. This information is used to help researchers identify potential studies of interest and to better understand study results. The purpose of this transaction is to provide trial registration information from a sender to a receiver for the purpose of entry or update of a study into a clinical trial registry. A clinical trial registry receiver may send back guidance (e.g., an aknowledgement) that may or may not represent approval for the trial to be posted on a public clinical trial website.
    /// </summary>
    [Serializable]
    [DataContract]
    [Message("HL7", "EHCE20")]
    public class TSEHCE20 : EdiMessage
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE20 - Clinical Trial Registration</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property MSH.
        /// <para>Path: EHCE20 - Clinical Trial Registration / MSH</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual MSH MSH { get; set; }
        
        /// <summary>
        /// List of SFT.
        /// <para>Path: EHCE20 - Clinical Trial Registration / SFT</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }
        
        /// <summary>
        /// List of UAC.
        /// <para>Path: EHCE20 - Clinical Trial Registration / UAC</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual List<UAC> UAC { get; set; }
        
        /// <summary>
        /// List of All_1_TSEHCE20.
        /// <para>Path: EHCE20 - Clinical Trial Registration / {IVC | CTD | LOC | ROL | PID | PSL}+</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        public virtual List<All_1_TSEHCE20> All1 { get; set; }
    }

    /// <summary>
    /// All_1_TSEHCE20
    /// All of: {IVC | CTD | LOC | ROL | PID | PSL}+
    /// Model of all items implementing IOneOf and ISeqOf in {IVC | CTD | LOC | ROL | PID | PSL}+
    /// </summary>
    [Serializable]
    [DataContract]
    [OneOf]
    public class All_1_TSEHCE20
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE20 - Clinical Trial Registration / [IVC | CTD | LOC | ROL | PID | PSL]+</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property IVC.
        /// <para>Path: EHCE20 - Clinical Trial Registration / [IVC | CTD | LOC | ROL | PID | PSL]+ / IVC</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual IVC IVC { get; set; }
        
        /// <summary>
        /// List of CTD.
        /// <para>Path: EHCE20 - Clinical Trial Registration / [IVC | CTD | LOC | ROL | PID | PSL]+ / CTD</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        [Required]
        public virtual List<CTD> CTD { get; set; }
        
        /// <summary>
        /// List of LOC.
        /// <para>Path: EHCE20 - Clinical Trial Registration / [IVC | CTD | LOC | ROL | PID | PSL]+ / LOC</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual List<LOC> LOC { get; set; }
        
        /// <summary>
        /// List of ROL.
        /// <para>Path: EHCE20 - Clinical Trial Registration / [IVC | CTD | LOC | ROL | PID | PSL]+ / ROL</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        public virtual List<ROL> ROL { get; set; }
        
        /// <summary>
        /// List of Loop_PID_TSEHCE20.
        /// <para>Path: EHCE20 - Clinical Trial Registration / [IVC | CTD | LOC | ROL | PID | PSL]+ / LoopPID</para>
        /// </summary>
        [DataMember]
        [Pos(5)]
        [Required]
        public virtual List<Loop_PID_TSEHCE20> LoopPID { get; set; }
        
        /// <summary>
        /// List of Loop_PSL_TSEHCE20.
        /// <para>Path: EHCE20 - Clinical Trial Registration / [IVC | CTD | LOC | ROL | PID | PSL]+ / LoopPSL</para>
        /// </summary>
        [DataMember]
        [Pos(6)]
        [Required]
        public virtual List<Loop_PSL_TSEHCE20> LoopPSL { get; set; }
    }

    /// <summary>
    /// Loop_PID_TSEHCE20
    /// Loop
    /// Model of all items implementing IGroup in PID/{[ACC] IN1/[IN2]} OBX/{[AL1]}.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(PID))]
    public class Loop_PID_TSEHCE20
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]}</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property PID.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / PID</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PID PID { get; set; }
        
        /// <summary>
        /// List of ACC.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / ACC</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<ACC> ACC { get; set; }
        
        /// <summary>
        /// List of Loop_IN1_TSEHCE20.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / LoopIN1</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        [Required]
        public virtual List<Loop_IN1_TSEHCE20> LoopIN1 { get; set; }
        
        /// <summary>
        /// Property All_2_TSEHCE20.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / [All_2_TSEHCE20]</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        public virtual All_2_TSEHCE20 All2 { get; set; }
        
        /// <summary>
        /// List of OBX.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / OBX</para>
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual List<OBX> OBX { get; set; }
    }

    /// <summary>
    /// Loop_PSL_TSEHCE20
    /// Loop
    /// Model of all items implementing IGroup in PSL/{[ADJ]}/[LOC]/{[ROL]}.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(PSL))]
    public class Loop_PSL_TSEHCE20
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PSL/{[ADJ]}/[LOC]/{[ROL]}</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property PSL.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PSL/{[ADJ]}/[LOC]/{[ROL]} / PSL</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PSL PSL { get; set; }
        
        /// <summary>
        /// List of NTE.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PSL/{[ADJ]}/[LOC]/{[ROL]} / NTE</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<NTE> NTE { get; set; }
        
        /// <summary>
        /// List of ADJ.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PSL/{[ADJ]}/[LOC]/{[ROL]} / ADJ</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual List<ADJ> ADJ { get; set; }
        
        /// <summary>
        /// List of LOC.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PSL/{[ADJ]}/[LOC]/{[ROL]} / LOC</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        public virtual List<LOC> LOC { get; set; }
        
        /// <summary>
        /// List of ROL.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PSL/{[ADJ]}/[LOC]/{[ROL]} / ROL</para>
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual List<ROL> ROL { get; set; }
    }

    /// <summary>
    /// Loop_IN1_TSEHCE20
    /// Loop
    /// Model of all items implementing IGroup in IN1 IN2.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(IN1))]
    public class Loop_IN1_TSEHCE20
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / IN1 IN2</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property IN1.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / IN1 IN2 / IN1</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual IN1 IN1 { get; set; }
        
        /// <summary>
        /// Property IN2.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / IN1 IN2 / IN2</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual IN2 IN2 { get; set; }
    }

    /// <summary>
    /// All_2_TSEHCE20
    /// All_2_TSEHCE20
    /// Model of all items implementing ISeqOf in 1*{[DG1] NTE}.
    /// </summary>
    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_2_TSEHCE20
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE20 - Clinical Trial Registration / [All_2_TSEHCE20]</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// List of Loop_DG1_TSEHCE20.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / [All_2_TSEHCE20] / LoopDG1</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual List<Loop_DG1_TSEHCE20> LoopDG1 { get; set; }
    }

    /// <summary>
    /// Loop_DG1_TSEHCE20
    /// Loop
    /// Model of all items implementing IGroup in DG1 {[NTE]}.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(DG1))]
    public class Loop_DG1_TSEHCE20
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / [All_2_TSEHCE20] / LoopDG1 / DG1 {[NTE]}</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property DG1.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / [All_2_TSEHCE20] / LoopDG1 / DG1 {[NTE]} / DG1</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual DG1 DG1 { get; set; }
        
        /// <summary>
        /// List of NTE.
        /// <para>Path: EHCE20 - Clinical Trial Registration / PID/{[ACC] IN1/[IN2]}/OBX/{[AL1]} / [All_2_TSEHCE20] / LoopDG1 / DG1 {[NTE]} / NTE</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<NTE> NTE { get; set; }
    }



}
