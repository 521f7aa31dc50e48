/*
 * Maps a nine-component CWE composite whose components are matched by their Pos number and
 * validated through their DataElement types. No component is Required, so an empty reason is
 * accepted. When CWE_1 is present it is checked against HL7_ID_502, while CWE_3 and CWE_6 are
 * checked against CodingSystemCode. StringLength bounds start at zero: CWE_2, CWE_5 and CWE_9
 * allow up to 199 characters, CWE_4 allows 20, and CWE_7 and CWE_8 allow 10. Every component
 * property is virtual, so a subclass can override any of them.
 */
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
    /// Nonsubject consenter reason
    /// </summary>
    [Serializable]
    [DataContract]    
    [Composite("01798")]
    public class NonsubjectConsenterReason
    {
        /// <summary>
        /// Id has no Pos or DataElement, so it is not one of the positional components. XmlIgnore
        /// and IgnoreDataMember keep it out of XML and data contract output, but [Serializable]
        /// binary serialization still includes its value.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id{ get; set; }

        /// <summary>
        /// CWE_1
        /// </summary>
        [DataMember]
        [DataElement("CWE_1", typeof(HL7_ID_502))]
        [Pos(1)]
        public virtual string NonsubjectConsenterReason01 { get; set; }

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
