/*
 * Defines the group types used by TSEARU08.LoopECD. Each ECD group holds a required ECD, at most
 * one nested SAC group and a required ECR at Pos 3. The SAC group holds a required SAC and a list
 * of SPM segments. Unlike Loop_ECD_TSEACU07, this ECD group has no TQ1 or CNS and ends with ECR.
 */
using System;
using System.Collections.Generic;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// TSEARU08
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(ECD))]
    public class Loop_ECD_TSEARU08
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of the group, matching Group(typeof(ECD)).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual ECD ECD { get; set; }

        /// <summary>
        /// Optional and single, placed between ECD and the required ECR.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual Loop_SAC_TSEARU08 LoopSAC { get; set; }
    
        /// <summary>
        /// Required closing member of each ECD group, at Pos 3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(3)]
        public virtual ECR ECR { get; set; }
    }

    /// <summary>
    /// TSEARU08
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(SAC))]
    public class Loop_SAC_TSEARU08
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Required head of the SAC group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual SAC SAC { get; set; }

        /// <summary>
        /// A repeatable SPM list with no initializer, so it is null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual List<SPM> SPM { get; set; }
    }
}
