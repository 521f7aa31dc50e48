namespace GarmeNia.Templates.Hl726
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.X12;
    using GarmeNia.Core.Model.Hl7;
    using GarmeNia.Core.Model.Hl7.Extensions;
    using GarmeNia.Core.Model.Hl7.Error;
    using GarmeNia.Rules.Hl726;

    /// <summary>
    /// Consent status
    /// </summary>
    [Serializable]
    [DataContract]    
    [Composite("01786")]
    public class ConsentStatus
    {
        /// <summary>
        /// Id has no Pos or DataElement, so it never maps to a message component. XmlIgnore and
        /// IgnoreDataMember keep it out of XML and data contract output, and [Serializable] binary
        /// serialization still includes it. This is a CNE composite, and CNE_1 is Required: a
        /// status with no code fails validation even when the text fields are filled. CNE_1 is
        /// checked against HL7_ID_498, and CNE_3 and CNE_6 against CodingSystemCode. Length limits start
        /// at zero: 199 for CNE_2, CNE_5 and CNE_9, 20 for CNE_4, and 10 for the version fields
        /// CNE_7 and CNE_8.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id{ get; set; }

        /// <summary>
        /// CNE_1
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("CNE_1", typeof(HL7_ID_498))]
        [Pos(1)]
        public virtual string ConsentStatus01 { get; set; }

        /// <summary>
        /// CNE_2
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CNE_2", typeof(HL7_AN))]
        [Pos(2)]
        public virtual string Text_02 { get; set; }

        /// <summary>
        /// CNE_3
        /// </summary>
        [DataMember]
        [DataElement("CNE_3", typeof(CodingSystemCode))]
        [Pos(3)]
        public virtual string NameOfCodingSystem_03 { get; set; }

        /// <summary>
        /// CNE_4
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("CNE_4", typeof(HL7_AN))]
        [Pos(4)]
        public virtual string AlternateIdentifier_04 { get; set; }

        /// <summary>
        /// CNE_5
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CNE_5", typeof(HL7_AN))]
        [Pos(5)]
        public virtual string AlternateText_05 { get; set; }

        /// <summary>
        /// CNE_6
        /// </summary>
        [DataMember]
        [DataElement("CNE_6", typeof(CodingSystemCode))]
        [Pos(6)]
        public virtual string NameOfAlternateCodingSystem_06 { get; set; }

        /// <summary>
        /// CNE_7
        /// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("CNE_7", typeof(HL7_AN))]
        [Pos(7)]
        public virtual string CodingSystemVersionID_07 { get; set; }

        /// <summary>
        /// CNE_8
        /// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("CNE_8", typeof(HL7_AN))]
        [Pos(8)]
        public virtual string AlternateCodingSystemVersionID_08 { get; set; }

        /// <summary>
        /// CNE_9
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CNE_9", typeof(HL7_AN))]
        [Pos(9)]
        public virtual string OriginalText_09 { get; set; }
    }
}
