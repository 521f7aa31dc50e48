/*
 * Holds one coded value of nine string parts. The first part is typed as HL7_ID_377 rather than
 * length-limited text, and the other eight follow the shared CWE_n layout. Position, element name,
 * type and length range are all declared by attributes, and the composite is registered as 01371.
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
    /// Data contract serialization covers only the properties marked DataMember, so Id is left out.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("01371")]
    public class OtherEnvironmentalFactors 
    {
        /// <summary>
        /// Id has no Pos or DataElement attribute and is kept out of XML and data contract output.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// The HL7_ID_377 type constrains this first component, and there is no StringLength range
        /// on it.
        /// </summary>
        [DataMember]
        [DataElement("CWE_1", typeof(HL7_ID_377))]
        [Pos(1)]
        public virtual string OtherEnvironmentalFactors01 { get; set; }
        /// <summary>
        /// With a 0 to 199 range, an empty text passes and a 200-character text falls outside it.
        /// </summary>
        [DataMember]
        [StringLength(0,199)]
        [DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(2)]
        public virtual string Text_02 { get; set; }
        /// <summary>
        /// Checked against the CodingSystemCode type; no length attribute applies here.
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
        /// The alternate coding system name is typed as CodingSystemCode and has no length range,
        /// matching position 3.
        /// </summary>
        [DataMember]
        [DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [Pos(6)]
        public virtual string NameOfAlternateCodingSystem_06 { get; set; }
        /// <summary>
        /// Versions are limited to 0 to 10 characters, and identifiers to 0 to 20.
        /// </summary>
        [DataMember]
        [StringLength(0,10)]
        [DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(7)]
        public virtual string CodingSystemVersionID_07 { get; set; }
        [DataMember]
        [StringLength(0,10)]
        [DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(8)]
        public virtual string AlternateCodingSystemVersionID_08 { get; set; }
        /// <summary>
        /// Pos(9) pairs with CWE_9, and every property keeps this match, so reorder both together.
        /// </summary>
        [DataMember]
        [StringLength(0,199)]
        [DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [Pos(9)]
        public virtual string OriginalText_09 { get; set; }
    }
}
