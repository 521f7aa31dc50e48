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
    /// Consent Mode
    /// </summary>
    [Serializable]
    [DataContract]    
    [Composite("01785")]
    public class ConsentMode
    {
        /// <summary>
        /// Id is excluded from the message layout, since it has no Pos or DataElement. It is also
        /// dropped from XML and data contract output by XmlIgnore and IgnoreDataMember, though
        /// [Serializable] binary serialization keeps it. As a CNE composite, CNE_1 is Required and
        /// is checked against HL7_ID_497, so a mode without a code is rejected whatever else is
        /// set. CNE_3 and CNE_6 use CodingSystemCode. The other fields are optional with zero-based
        /// length bounds: CNE_2, CNE_5 and CNE_9 up to 199 characters, CNE_4 up to 20, and CNE_7
        /// and CNE_8 up to 10.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id{ get; set; }

        /// <summary>
        /// CNE_1
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("CNE_1", typeof(HL7_ID_497))]
        [Pos(1)]
        public virtual string ConsentMode01 { get; set; }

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
