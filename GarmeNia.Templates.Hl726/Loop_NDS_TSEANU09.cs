/*
 * Models a group led by an NDS segment at Pos 1 with an optional NTE at Pos 2, used as each
 * element of TSEANU09.LoopNDS.
 */
using System;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// TSEANU09
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Group(typeof(NDS))]
    public class Loop_NDS_TSEANU09
    {
        /// <summary>
        /// Unique key of the object instance.
        /// For internal use.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
            
        /// <summary>
        /// Heads the group named in the Group attribute and is marked Required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required]
        [Pos(1)]
        public virtual NDS NDS { get; set; }

        /// <summary>
        /// A single NTE rather than a list, so the group has room for one note.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Pos(2)]
        public virtual NTE NTE { get; set; }
    }
}
