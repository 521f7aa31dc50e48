/*
 * Declares a message type derived from EdiMessage and registered under HL7 as EARU08. Its layout
 * matches TSEANU09 except at Pos 5, which holds a required list of Loop_ECD_TSEARU08 groups
 * instead of NDS groups. MSH, EQU and that list are marked Required, and SFT, UAC and ROL are not.
 */
using System;
using System.Collections.Generic;

using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// TSEARU08
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Message("HL7", "EARU08")]
    public class TSEARU08 : EdiMessage
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Message header
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }
        
        /// <summary>
        /// A repeatable SFT list with no initializer, so it is null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }

        /// <summary>
        /// A single UAC at Pos 3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual UAC UAC { get; set; }

        /// <summary>
        /// Required; precedes the ECD groups.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(4)]
        public virtual EQU EQU { get; set; }

        /// <summary>
        /// Each element is an ECD group that ends with a required ECR.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(5)]
        public virtual List<Loop_ECD_TSEARU08> LoopECD { get; set; }
        
        /// <summary>
        /// An optional single ROL after the ECD groups.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(6)]
        public virtual ROL ROL { get; set; }
    }
}
