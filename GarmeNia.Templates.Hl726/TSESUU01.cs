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
    /// ESUU01
    /// Master Files Equipment Status Update
    /// 
    /// Master Files Equipment Status Update
    /// </summary>
    [Serializable]
    [DataContract]
    [Message("HL7", "ESUU01")]
    public class TSESUU01 : EdiMessage
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: ESUU01 - Master Files Equipment Status Update</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property MSH.
        /// <para>Path: ESUU01 - Master Files Equipment Status Update / MSH</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual MSH MSH { get; set; }
        
        /// <summary>
        /// List of SFT.
        /// <para>Path: ESUU01 - Master Files Equipment Status Update / SFT</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }
        
        /// <summary>
        /// Property UAC.
        /// <para>Path: ESUU01 - Master Files Equipment Status Update / UAC</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual UAC UAC { get; set; }
        
        /// <summary>
        /// Property EQU.
        /// <para>Path: ESUU01 - Master Files Equipment Status Update / EQU</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        [Required]
        public virtual EQU EQU { get; set; }
        
        /// <summary>
        /// List of ISD.
        /// <para>Path: ESUU01 - Master Files Equipment Status Update / ISD</para>
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual List<ISD> ISD { get; set; }
        
        /// <summary>
        /// Property ROL.
        /// <para>Path: ESUU01 - Master Files Equipment Status Update / ROL</para>
        /// </summary>
        [DataMember]
        [Pos(6)]
        public virtual ROL ROL { get; set; }
    }

}
