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
    /// Language translated to
    /// </summary>
    [Serializable]
    [DataContract]    
    [Composite("01793")]
    public class LanguageTranslatedTo
    {
        /// <summary>
        /// Id sits outside the nine Pos-numbered components. XmlIgnore and IgnoreDataMember leave
        /// it out of XML and data contract output, but [Serializable] binary serialization still
        /// carries it. Unlike the other CWE composites here, CWE_1 is typed HL7_AN with a 0 to 20
        /// length limit rather than an ID table, so its value is checked by length only. CWE_3 and
        /// CWE_6 still use CodingSystemCode. No component is Required, so an empty value is valid. Other
        /// lengths: CWE_2, CWE_5 and CWE_9 allow up to 199 characters, CWE_4 allows 20, and CWE_7
        /// and CWE_8 allow 10.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id{ get; set; }

        /// <summary>
        /// CWE_1
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("CWE_1", typeof(HL7_AN))]
        [Pos(1)]
        public virtual string LanguageTranslatedTo01 { get; set; }

        /// <summary>
        /// CWE_2
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_2", typeof(HL7_AN))]
        [Pos(2)]
        public virtual string Text_02 { get; set; }

        /// <summary>
        /// CWE_3
        /// </summary>
        [DataMember]
        [DataElement("CWE_3", typeof(CodingSystemCode))]
        [Pos(3)]
        public virtual string NameOfCodingSystem_03 { get; set; }

        /// <summary>
        /// CWE_4
        /// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("CWE_4", typeof(HL7_AN))]
        [Pos(4)]
        public virtual string AlternateIdentifier_04 { get; set; }

        /// <summary>
        /// CWE_5
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_5", typeof(HL7_AN))]
        [Pos(5)]
        public virtual string AlternateText_05 { get; set; }

        /// <summary>
        /// CWE_6
        /// </summary>
        [DataMember]
        [DataElement("CWE_6", typeof(CodingSystemCode))]
        [Pos(6)]
        public virtual string NameOfAlternateCodingSystem_06 { get; set; }

        /// <summary>
        /// CWE_7
        /// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("CWE_7", typeof(HL7_AN))]
        [Pos(7)]
        public virtual string CodingSystemVersionID_07 { get; set; }

        /// <summary>
        /// CWE_8
        /// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("CWE_8", typeof(HL7_AN))]
        [Pos(8)]
        public virtual string AlternateCodingSystemVersionID_08 { get; set; }

        /// <summary>
        /// CWE_9
        /// </summary>
        [DataMember]
        [StringLength(0, 199)]
        [DataElement("CWE_9", typeof(HL7_AN))]
        [Pos(9)]
        public virtual string OriginalText_09 { get; set; }
    }
}
