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
    /// INUU05
    /// Materials Management Inventory Update
    /// 
    /// Inventory status update.
    /// </summary>
    [Serializable]
    [DataContract]
    [Message("HL7", "INUU05")]
    public class TSINUU05 : EdiMessage
    {
        /// <summary>
        /// Id used by GarmeNia to optimize internal serialization/deserialization. Not used in xml serialization.
        /// <para>Path: INUU05 - Materials Management Inventory Update</para>
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Int32 Id { get; set; }
    
        /// <summary>
        /// Property MSH.
        /// <para>Path: INUU05 - Materials Management Inventory Update / MSH</para>
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required]
        public virtual MSH MSH { get; set; }
        
        /// <summary>
        /// List of SFT.
        /// <para>Path: INUU05 - Materials Management Inventory Update / SFT</para>
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }
        
        /// <summary>
        /// Property UAC.
        /// <para>Path: INUU05 - Materials Management Inventory Update / UAC</para>
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual UAC UAC { get; set; }
        
        /// <summary>
        /// Property EQU.
        /// <para>Path: INUU05 - Materials Management Inventory Update / EQU</para>
        /// </summary>
        [DataMember]
        [Pos(4)]
        [Required]
        public virtual EQU EQU { get; set; }
        
        /// <summary>
        /// List of INV.
        /// <para>Path: INUU05 - Materials Management Inventory Update / INV</para>
        /// </summary>
        [DataMember]
        [Pos(5)]
        [Required]
        public virtual List<INV> INV { get; set; }
        
        /// <summary>
        /// Property ROL.
        /// <para>Path: INUU05 - Materials Management Inventory Update / ROL</para>
        /// </summary>
        [DataMember]
        [Pos(6)]
        public virtual ROL ROL { get; set; }
    }

}
