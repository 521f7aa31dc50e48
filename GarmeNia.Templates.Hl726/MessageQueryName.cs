/*
 * Holds one coded value of nine string parts, declared entirely through attributes. Each property
 * has a position from 1 to 9, a CWE_n element name and a type, and all but the two coding system
 * names also have a length range. The composite is registered as 01375.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Writers;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;
using GarmeNia.Rules.Hl7V26;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Data contract serialization includes only the DataMember properties, so Id is not part of
    /// it.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("01375")]
    public class MessageQueryName 
    {
        /// <summary>
        /// Id is excluded from XML and data contract output and has no position among the
        /// components.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// The first component is plain text with a 0 to 20 range, so an empty value passes and 21
        /// characters falls outside the limit.
        /// </summary>
        [DataMember]
        [StringLength(0,20)]
        [DataElement("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(1)]
        public virtual string MessageQueryName01 { get; set; }
        /// <summary>
        /// Text components allow up to 199 characters, against 20 for identifiers and 10 for
        /// versions.
        /// </summary>
        [DataMember]
        [StringLength(0,199)]
        [DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(2)]
        public virtual string Text_02 { get; set; }
        /// <summary>
        /// Value is checked against the CodingSystemCode type and has no length limit here.
        /// </summary>
        [DataMember]
        [DataElement("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [Pos(3)]
        public virtual string NameOfCodingSystem_03 { get; set; }
        [DataMember]
        [StringLength(0,20)]
        [DataElement("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(4)]
        public virtual string AlternateIdentifier_04 { get; set; }
        [DataMember]
        [StringLength(0,199)]
        [DataElement("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(5)]
        public virtual string AlternateText_05 { get; set; }
        /// <summary>
        /// Typed as CodingSystemCode with no length range, the same as the primary coding system
        /// name at position 3.
        /// </summary>
        [DataMember]
        [DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [Pos(6)]
        public virtual string NameOfAlternateCodingSystem_06 { get; set; }
        [DataMember]
        [StringLength(0,10)]
        [DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(7)]
        public virtual string CodingSystemVersionID_07 { get; set; }
        /// <summary>
        /// Keep the Pos number and the CWE_ suffix equal when moving components, since they match
        /// on every property here.
        /// </summary>
        [DataMember]
        [StringLength(0,10)]
        [DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(8)]
        public virtual string AlternateCodingSystemVersionID_08 { get; set; }
        /// <summary>
        /// Position 9 is the last component. The properties are virtual and can be overridden in a
        /// derived class.
        /// </summary>
        [DataMember]
        [StringLength(0,199)]
        [DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(9)]
        public virtual string OriginalText_09 { get; set; }
    }
}
