/*
 * Models composite C694 as three string properties ordered by Pos. Only the first, a
 * single-character element 9858 typed EDIFACT_ID_9858, carries Required. Pos 2 and 3 repeat C686's
 * two members with the same elements, types and ranges.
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
    [Composite("C694")]
    public class C694
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 1)]
        [DataElement("9858", typeof(EDIFACT_ID_9858))]
        [Pos(1)]
        public virtual string UpdateActionCode_01 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7365", typeof(EDIFACT_ID_7365))]
        [Pos(2)]
        public virtual string ProcessingIndicator_02 { get; set; }

        /// <summary>
        /// StringLength(1, 35) admits up to 35 characters, as in C686.
        /// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("7402", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string IdentityNumber_03 { get; set; }
    }
}
