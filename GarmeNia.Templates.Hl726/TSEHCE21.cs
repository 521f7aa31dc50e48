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
    /// EHCE21
    /// Clinical Trial Registration Response
    /// 
    /// Clinical Trial Registration Response
    /// </summary>
    [Serializable]
    [DataContract]
    [Message("HL7", "EHCE21")]
    public class TSEHCE21 : EdiMessage
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property MSH.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / MSH</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual MSH MSH { get; set; }
        
        /// <summary>
        /// List of SFT.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / SFT</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }
        
        /// <summary>
        /// List of UAC.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / UAC</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual List<UAC> UAC { get; set; }
        
        /// <summary>
        /// List of All_1_TSEHCE21.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / {IVC | PSL}+</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        public virtual List<All_1_TSEHCE21> All1 { get; set; }
    }

    /// <summary>
    /// All_1_TSEHCE21
    /// All of: {IVC | PSL}+
    /// Model of all items implementing IOneOf and ISeqOf in {IVC | PSL}+
    /// </summary>
    [Serializable]
    [DataContract]
    [OneOf]
    public class All_1_TSEHCE21
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / [IVC | PSL]+</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property IVC.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / [IVC | PSL]+ / IVC</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual IVC IVC { get; set; }
        
        /// <summary>
        /// List of Loop_PSL_TSEHCE21.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / [IVC | PSL]+ / LoopPSL</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        [Required]
        public virtual List<Loop_PSL_TSEHCE21> LoopPSL { get; set; }
    }

    /// <summary>
    /// Loop_PSL_TSEHCE21
    /// Loop
    /// Model of all items implementing IGroup in PSL/{[NTE]}/[AUT].
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(PSL))]
    public class Loop_PSL_TSEHCE21
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / PSL/{[NTE]}/[AUT]</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property PSL.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / PSL/{[NTE]}/[AUT] / PSL</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual PSL PSL { get; set; }
        
        /// <summary>
        /// List of NTE.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / PSL/{[NTE]}/[AUT] / NTE</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<NTE> NTE { get; set; }
        
        /// <summary>
        /// Property AUT.
        /// <para>Path: EHCE21 - Clinical Trial Registration Response / PSL/{[NTE]}/[AUT] / AUT</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual AUT AUT { get; set; }
    }



}
