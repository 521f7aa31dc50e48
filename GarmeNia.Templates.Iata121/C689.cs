/*
 * Maps composite C689 as nine string properties, Pos 1 to 9, all using element 1245, type
 * EDIFACT_ID_1245 and StringLength(1, 3). They differ only by Pos and name suffix. Only the Pos 1
 * member carries Required, and Id is left out of XmlSerializer and DataContractSerializer output.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    [Serializable]
    [DataContract]
    [Composite("C689")]
    public class C689
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// This is the single Required member. Every one of the nine allows 1 to 3 characters, so
        /// "AB" (length 2) falls inside the range and "ABCD" (length 4) does not.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(1)]
        public virtual string StatusIndicator_01 { get; set; }

        /// <summary>
        /// Positions 2 to 9 repeat the Pos 1 declaration without Required. A further occurrence
        /// would take Pos 10 and the suffix _10 to keep the numbering consistent.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(2)]
        public virtual string StatusIndicator_02 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(3)]
        public virtual string StatusIndicator_03 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(4)]
        public virtual string StatusIndicator_04 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(5)]
        public virtual string StatusIndicator_05 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(6)]
        public virtual string StatusIndicator_06 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(7)]
        public virtual string StatusIndicator_07 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(8)]
        public virtual string StatusIndicator_08 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1245", typeof(EDIFACT_ID_1245))]
        [Pos(9)]
        public virtual string StatusIndicator_09 { get; set; }
    }
}
