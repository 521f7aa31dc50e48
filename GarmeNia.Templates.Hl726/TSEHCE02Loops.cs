/*
 * Defines the group types for All_1_TSEHCE02.LoopPSS. A PSS group holds an optional list of PSG
 * groups. A PSG group holds a Required PSG and a plain list of PSL segments. This tree is
 * shallower than the TSEHCE01 groups, because PSL appears as bare segments and there are no PID,
 * PR1 or IPR groups.
 */
using System;
using System.Collections.Generic;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// TSEHCE02
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(PSS))]
    public class Loop_PSS_TSEHCE02
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head matching Group(typeof(PSS)).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual PSS PSS { get; set; }

        /// <summary>
        /// Not Required, whereas the matching list in Loop_PSS_TSEHCE01 is Required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<Loop_PSG_TSEHCE02> LoopPSG { get; set; }
    }

    /// <summary>
    /// TSEHCE02
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(PSG))]
    public class Loop_PSG_TSEHCE02
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of each PSG group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual PSG PSG { get; set; }

        /// <summary>
        /// Bare PSL segments rather than PSL groups, so no NTE, ADJ, AUT, LOC or ROL attaches to a
        /// line here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<PSL> PSL { get; set; }
    }
}
