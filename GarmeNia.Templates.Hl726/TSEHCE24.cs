using System;
using System.Collections.Generic;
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
    /// EHCE24
    /// Clinical Trial Registration Withdrawn
    /// 
    /// Clinical Trial Registration Withdrawn
    /// </summary>
    [Serializable]
    [DataContract]
    [Message("HL7", "EHCE24")]
    public class TSEHCE24 : EdiMessage
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property MSH.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / MSH</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual MSH MSH { get; set; }
        
        /// <summary>
        /// List of SFT.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / SFT</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }
        
        /// <summary>
        /// List of UAC.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / UAC</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual List<UAC> UAC { get; set; }
        
        /// <summary>
        /// Property MSA.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / MSA</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        [Required]
        public virtual MSA MSA { get; set; }
        
        /// <summary>
        /// List of ERR.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / [ERR]</para>
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual List<ERR> ERR { get; set; }
        
        /// <summary>
        /// List of All_1_TSEHCE24.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / {IVC | PSL}+</para>
        /// </summary>
        [DataMember]
        [Pos(6)]
        public virtual List<All_1_TSEHCE24> All1 { get; set; }
    }

    /// <summary>
    /// All_1_TSEHCE24
    /// All of: {IVC | PSL}+
    /// Model of all items implementing IOneOf and ISeqOf in {IVC | PSL}+
    /// </summary>
    [Serializable]
    [DataContract]
    [OneOf]
    public class All_1_TSEHCE24
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / [IVC | PSL]+</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property IVC.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / [IVC | PSL]+ / IVC</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual IVC IVC { get; set; }
        
        /// <summary>
        /// List of Loop_PSL_TSEHCE24.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / [IVC | PSL]+ / LoopPSL</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        [Required]
        public virtual List<Loop_PSL_TSEHCE24> LoopPSL { get; set; }
    }

    /// <summary>
    /// Loop_PSL_TSEHCE24
    /// Loop
    /// Model of all items implementing IGroup in PSL/[AUT]/[2*{ADJ}].
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(PSL))]
    public class Loop_PSL_TSEHCE24
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / PSL/[AUT]/[2*{ADJ}]</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property PSL.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / PSL/[AUT]/[2*{ADJ}] / PSL</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PSL PSL { get; set; }
        
        /// <summary>
        /// Property AUT.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / PSL/[AUT]/[2*{ADJ}] / AUT</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual AUT AUT { get; set; }
        
        /// <summary>
        /// Property All_2_TSEHCE24.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / PSL/[AUT]/[2*{ADJ}] / All_2_TSEHCE24</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual All_2_TSEHCE24 All2 { get; set; }
    }

    /// <summary>
    /// All_2_TSEHCE24
    /// All_2_TSEHCE24
    /// Model of all items implementing ISeqOf in 2*{ADJ}.
    /// </summary>
    [Serializable]
    [DataContract]
    [SeqOf]
    public class All_2_TSEHCE24
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / PSL/[AUT]/[2*{ADJ}] / All_2_TSEHCE24</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// List of Loop_ADJ_TSEHCE24.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / PSL/[AUT]/[2*{ADJ}] / All_2_TSEHCE24 / LoopADJ</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual List<Loop_ADJ_TSEHCE24> LoopADJ { get; set; }
    }

    /// <summary>
    /// Loop_ADJ_TSEHCE24
    /// Loop
    /// Model of all items implementing IGroup in ADJ.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(ADJ))]
    public class Loop_ADJ_TSEHCE24
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / PSL/[AUT]/[2*{ADJ}] / All_2_TSEHCE24 / LoopADJ / ADJ</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property ADJ.
        /// <para>Path: EHCE24 - Clinical Trial Registration Withdrawn / PSL/[AUT]/[2*{ADJ}] / All_2_TSEHCE24 / LoopADJ / ADJ</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual ADJ ADJ { get; set; }
    }



}
