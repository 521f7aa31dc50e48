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
    /// ESRU02
    /// Equipment Data Request (query)
    /// 
    /// Equipment Data Request (query)
    /// </summary>
    [Serializable]
    [DataContract]
    [Message("HL7", "ESRU02")]
    public class TSESRU02 : EdiMessage
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: ESRU02 - Equipment Data Request (query)</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property MSH.
        /// <para>Path: ESRU02 - Equipment Data Request (query) / MSH</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual MSH MSH { get; set; }
        
        /// <summary>
        /// List of SFT.
        /// <para>Path: ESRU02 - Equipment Data Request (query) / SFT</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }
        
        /// <summary>
        /// Property UAC.
        /// <para>Path: ESRU02 - Equipment Data Request (query) / UAC</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual UAC UAC { get; set; }
        
        /// <summary>
        /// Property EQU.
        /// <para>Path: ESRU02 - Equipment Data Request (query) / EQU</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        [Required]
        public virtual EQU EQU { get; set; }
        
        /// <summary>
        /// Property ROL.
        /// <para>Path: ESRU02 - Equipment Data Request (query) / ROL</para>
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual ROL ROL { get; set; }
    }

}
