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
    /// Consent nondisclosure reason
    /// </summary>
    [Serializable]
    [DataContract]    
    [Composite("01797")]
    public class ConsentNondisclosureReason
    {
        /// <summary>
        /// Id is kept outside the message: it has no Pos or DataElement, and XmlIgnore with
        /// IgnoreDataMember drops it from XML and data contract output. Binary serialization under
        /// [Serializable] still includes it. The nine components follow Pos order, and nothing is
        /// marked Required, so an empty composite is accepted. CWE_1 is checked against the
        /// HL7_ID_501 table. CWE_3 and CWE_6 use CodingSystemCode for coding system names. StringLength
        /// bounds start at zero: text fields CWE_2, CWE_5 and CWE_9 take at most 199 characters,
        /// CWE_4 takes 20, and the version fields CWE_7 and CWE_8 take 10 each.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id{ get; set; }

        /// <summary>
        /// CWE_1
        /// </summary>
        [DataMember]
        [DataElement("CWE_1", typeof(HL7_ID_501))]
        [Pos(1)]
        public virtual string ConsentNondisclosureReason01 { get; set; }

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
