/*
 * Declares a message type registered under HL7 as EHCE02, with the same top-level layout as
 * TSEHCE01: MSH, optional SFT and UAC lists, then a list of All_1_TSEHCE02 blocks. Its block
 * differs from All_1_TSEHCE01 in three ways. Both IVC and PYE are Required, it has an NTE list in
 * place of AUT, LOC and ROL, and its list of PSS groups is not marked Required.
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
    /// TSEHCE02
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Message("HL7", "EHCE02")]
    public class TSEHCE02 : EdiMessage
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
        /// A list of UAC segments, as in TSEHCE01.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual List<UAC> UAC { get; set; }

        /// <summary>
        /// Not Required; each entry is one All_1_TSEHCE02 block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(4)]
        public virtual List<All_1_TSEHCE02> All1 { get; set; }
    }
    /// <summary>
    /// TSEHCE02
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [OneOf]
    public class All_1_TSEHCE02
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// A Required IVC, first in the block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual IVC IVC { get; set; }

        /// <summary>
        /// Required here, while the matching PYE in All_1_TSEHCE01 is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(2)]
        public virtual PYE PYE { get; set; }

        /// <summary>
        /// Repeatable CTD segments after PYE.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual List<CTD> CTD { get; set; }

        /// <summary>
        /// An NTE list that takes the place All_1_TSEHCE01 gives to AUT, LOC and ROL.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(4)]
        public virtual List<NTE> NTE { get; set; }

        /// <summary>
        /// Not marked Required, unlike LoopPSS in All_1_TSEHCE01.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(5)]
        public virtual List<Loop_PSS_TSEHCE02> LoopPSS { get; set; }
    }
}
