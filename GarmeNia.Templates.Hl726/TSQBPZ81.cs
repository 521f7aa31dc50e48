/*
 * Models the HL7 QBPZ81 message as an EdiMessage with six segments in Pos order. MSH, QPD and RCP
 * are Required. The SFT list, UAC and the closing DSC are optional.
 */
namespace GarmeNia.Templates.Hl726
{
    using System;
    using GarmeNia.Core.Model.Hl7;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [Serializable]
    [DataContract]
    [Message("HL7", "QBPZ81")]
    public class TSQBPZ81: GarmeNia.Core.Model.Edi.EdiMessage
    {
        /// <summary>
        /// Ignored by both serializers, so it is not part of the message content.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual MSH MSH { get; set; }
        
        /// <summary>
        /// A List, so position 2 can hold several SFT segments.
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual List<SFT> SFT { get; set; }
        
        [DataMember]
        [Pos(3)]
        public virtual UAC UAC { get; set; }
        
        [DataMember]
        [Required]
        [Pos(4)]
        public virtual QPD QPD { get; set; }
        
        [DataMember]
        [Required]
        [Pos(5)]
        public virtual RCP RCP { get; set; }
        
        [DataMember]
        [Pos(6)]
        public virtual DSC DSC { get; set; }
    }
}
