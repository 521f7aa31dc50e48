/*
 * Models the HL7 QBPQ13 message as an EdiMessage laid out segment by segment in Pos order. It has
 * the usual MSH, SFT list, UAC, QPD, RCP and DSC sequence, plus an optional RDF at position 5.
 * Only MSH, QPD and RCP are marked Required.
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
    [Message("HL7", "QBPQ13")]
    public class TSQBPQ13: GarmeNia.Core.Model.Edi.EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual MSH MSH { get; set; }
        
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
        
        /// <summary>
        /// Has no Required attribute. Its Pos of 5 places it after QPD and before RCP, which shifts
        /// RCP to 6 and DSC to 7.
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual RDF RDF { get; set; }
        
        [DataMember]
        [Required]
        [Pos(6)]
        public virtual RCP RCP { get; set; }
        
        [DataMember]
        [Pos(7)]
        public virtual DSC DSC { get; set; }
    }
}
