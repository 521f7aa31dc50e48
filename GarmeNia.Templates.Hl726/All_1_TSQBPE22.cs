/*
 * Groups a required QPD segment at position 1 and a required RCP segment at position 2 under a
 * OneOf attribute. Id is excluded from both XML and data-contract serialization.
 */
namespace GarmeNia.Templates.Hl726
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract]
    [OneOf]
    public class All_1_TSQBPE22
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual QPD QPD { get; set; }
        
        [DataMember]
        [Required]
        [Pos(2)]
        public virtual RCP RCP { get; set; }
    }
}
