/*
 * Defines two nested group types. An ECD-led group holds an optional TQ1, at most one SAC group
 * and an optional CNS. The SAC group holds a required SAC followed by a list of SPM segments. Pos
 * numbers in each class run from 1 with no gaps and match declaration order. Id is excluded from
 * XML and data contract output.
 */
using System;
using System.Collections.Generic;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// TSEACU07
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(ECD))]
    public class Loop_ECD_TSEACU07
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required first member, matching the ECD type given in the Group attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual ECD ECD { get; set; }

        /// <summary>
        /// An optional TQ1 sits between ECD and the SAC group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual TQ1 TQ1 { get; set; }

        /// <summary>
        /// Holds one SAC group, not a list, so a second SAC group has no slot in this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(3)]
        public virtual Loop_SAC_TSEACU07 LoopSAC { get; set; }
    
        /// <summary>
        /// Comes last, after the nested SAC group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(4)]
        public virtual CNS CNS { get; set; }
    }

    /// <summary>
    /// TSEACU07
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(SAC))]
    public class Loop_SAC_TSEACU07
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of the SAC group, matching Group(typeof(SAC)).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual SAC SAC { get; set; }

        /// <summary>
        /// Has no initializer, so it is null on a new instance until a list is assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<SPM> SPM { get; set; }
    }
}
