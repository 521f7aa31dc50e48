/*
 * Holds one TKT-led group: TKT at Pos(1) is its only Required member, and ORG, ERC and a CPN list
 * with ListCount(4) follow at Pos 2 to 4 as optional members.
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
    [Group(typeof(TKT))]
    public class Loop_1_TKTRES
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual TKT TKT { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual ORG ORG { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual ERC ERC { get; set; }
        
        /// <summary>
        /// This auto-property has no initializer, so a new instance holds null here until a list is
        /// assigned.
        /// </summary>
        [DataMember]
        [ListCount(4)]
        [Pos(4)]
        public virtual List<CPN> CPN { get; set; }
    }
}
