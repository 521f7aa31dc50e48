/*
 * Holds the single LoopABI group of Loop_3_TKTREQ: a required ABI at Pos(1) and one optional DID
 * at Pos(2). DID is a single member here, while Loop_3_TKTREQ holds DID as a list.
 */
namespace GarmeNia.Templates.Iata121
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract]
    [Serializable]
    [Group(typeof(ABI))]
    public class Loop_ABI_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual ABI ABI { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual DID DID { get; set; }
    }
}
