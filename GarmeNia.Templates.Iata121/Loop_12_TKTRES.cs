/*
 * Holds one SDT-led group: a required SDT at Pos(1), then a required list of Loop_13_TKTRES groups
 * at Pos(2) with ListCount(99). The Group attribute names SDT, the same type as the leading
 * member.
 */
namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.Collections.Generic;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract]
    [Serializable]
    [Group(typeof(SDT))]
    public class Loop_12_TKTRES
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual SDT SDT { get; set; }
        
        [DataMember]
        [Required]
        [ListCount(99)]
        [Pos(2)]
        public virtual List<Loop_13_TKTRES> Loop13 { get; set; }
    }
}
