/*
 * Pairs a required TII at Pos(1) with an optional EQI at Pos(2) and names TII in its Group
 * attribute. Id is skipped by both DataContractSerializer and XmlSerializer, but [Serializable]
 * runtime serialization still writes its backing field.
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
    [Group(typeof(TII))]
    public class Loop_TII_TKTREQ
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual TII TII { get; set; }
        
        [DataMember]
        [Pos(2)]
        public virtual EQI EQI { get; set; }
    }
}
