/*
 * Declares a message type registered under HL7 as EHCE01. After the MSH header and optional SFT
 * and UAC lists comes a list of All_1_TSEHCE01 blocks. Each block carries the OneOf attribute and
 * holds a Required IVC, optional PYE, CTD, AUT, LOC and ROL members, and a Required list of PSS
 * groups defined in TSEHCE01Loops. On the message itself only MSH is marked Required.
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
    /// TSEHCE01
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Message("HL7", "EHCE01")]
    public class TSEHCE01 : EdiMessage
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
        /// A repeatable SFT list with no initializer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }

        /// <summary>
        /// Here UAC is a list, whereas TSEANU09, TSEARU08 and TSEDRR07 each hold a single UAC.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual List<UAC> UAC { get; set; }

        /// <summary>
        /// Not marked Required; each entry is one All_1_TSEHCE01 block, and the list is null until
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(4)]
        public virtual List<All_1_TSEHCE01> All1 { get; set; }
    }
    /// <summary>
    /// TSEHCE01
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [OneOf]
    public class All_1_TSEHCE01
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// The block's Required first member, at Pos 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual IVC IVC { get; set; }

        /// <summary>
        /// An optional single PYE after IVC.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual PYE PYE { get; set; }

        /// <summary>
        /// A repeatable CTD list; it is null on a new instance because it has no initializer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual List<CTD> CTD { get; set; }

        /// <summary>
        /// A single AUT, while the CTD, LOC and ROL members around it are lists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(4)]
        public virtual AUT AUT { get; set; }

        /// <summary>
        /// Repeatable LOC segments at the block level; each PSG group has its own LOC list as well.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(5)]
        public virtual List<LOC> LOC { get; set; }

        /// <summary>
        /// Repeatable ROL segments at the block level, before the PSS groups.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(6)]
        public virtual List<ROL> ROL { get; set; }

        /// <summary>
        /// Required last member; each element is a Loop_PSS_TSEHCE01 holding its own list of PSG
        /// groups.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(7)]
        public virtual List<Loop_PSS_TSEHCE01> LoopPSS { get; set; }
    }
}
