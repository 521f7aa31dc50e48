/*
 * Holds seven plain data classes, each describing one composite of nine string components that the
 * GarmeNia annotation attributes tag with a composite code, a position from 1 to 9, an element
 * name CWE_1 to CWE_9, a value type and, for most components, a length range. The classes have no
 * behaviour: every property is an auto-property, so nothing in a setter checks a value against its
 * attributes, and null or an over-long string can be stored. All seven share one layout: an
 * identifier, its text and its coding-system name, the same three for an alternate code, two
 * version IDs and an original text. They differ in the composite code and in the first component,
 * which five classes type as HL7_AN of up to 20 characters and two bind to a code-table type with
 * no length range. Id sits outside the nine positions and is kept out of XML and data-contract
 * output.
 */
namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Because DataContract is present, DataContractSerializer writes only the members marked
    /// DataMember, so the nine components go out and Id stays out. Apart from its name and its
    /// table-bound first component, the composite code 01502 is what sets this type apart from the
    /// six classes below with the same shape.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [GarmeNia.Core.Annotations.Edi.CompositeAttribute("01502")]
    public class TissueTypeCode
    {
        /// <summary>
        /// Key kept apart from the nine components: it has no Pos, element name or length
        /// attribute, and XmlIgnore plus IgnoreDataMember keep it out of XmlSerializer and
        /// DataContractSerializer output. Serializable still lets a formatter that walks fields,
        /// such as BinaryFormatter, carry its backing field. It reads 0 until set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Runtime.Serialization.IgnoreDataMember()]
        public int Id { get; set; }
        
        /// <summary>
        /// The first component is checked against the HL7_ID_417 code table and has no
        /// StringLength, unlike the first component of most composites in this file. The type name
        /// has no namespace prefix, unlike HL7_AN and CodingSystemCode here, so moving this class to
        /// another namespace can change which type it binds to.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_1", typeof(HL7_ID_417))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
        public virtual string TissueTypeCode01
        {
            // Plain auto-property, so the HL7_ID_417 binding is metadata only; any string, null
            // included, can be assigned here and nothing in this class compares it with that
            // table.
            get;
            set;
        }
        
        /// <summary>
        /// Declared range 0 to 199, so an empty string is within range, and null is the value until
        /// something assigns one. Positions 2, 5 and 9 all carry this same 199 limit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
        public virtual string Text_02
        {
            get;
            set;
        }
        
        /// <summary>
        /// This component has no StringLength and is checked only through the CodingSystemCode table
        /// type. Position 6 uses the same table, so the primary and alternate coding-system names
        /// share one value list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
        public virtual string NameOfCodingSystem_03
        {
            get;
            set;
        }
        
        /// <summary>
        /// Positions 4 to 6 mirror positions 1 to 3 for the alternate code: identifier up to 20
        /// characters, text up to 199, system name from CodingSystemCode. Keep the two triplets' limits
        /// in step when changing either.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
        public virtual string AlternateIdentifier_04
        {
            get;
            set;
        }
        
        /// <summary>
        /// Text for the alternate code at position 4, with the same 0 to 199 range as Text_02; a
        /// 200-character description fits neither slot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
        public virtual string AlternateText_05
        {
            get;
            set;
        }
        
        /// <summary>
        /// With no StringLengthAttribute, the only constraint declared here is the CodingSystemCode
        /// type, so the length a value may have depends wholly on what that type accepts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
        public virtual string NameOfAlternateCodingSystem_06
        {
            get;
            set;
        }
        
        /// <summary>
        /// The version IDs have the tightest range in the composite, 0 to 10 characters; an
        /// 11-character version string is outside it even though the text fields next to it allow
        /// 199.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
        public virtual string CodingSystemVersionID_07
        {
            get;
            set;
        }
        
        /// <summary>
        /// Same 0 to 10 range as position 7; by its name it goes with the alternate coding system
        /// at position 6, as position 7 goes with position 3, but no attribute links the pairs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
        public virtual string AlternateCodingSystemVersionID_08
        {
            get;
            set;
        }
        
        /// <summary>
        /// Last position. Positions run 1 to 9 with no gaps, and each Pos value matches the digit
        /// in its CWE_ element name; a new component needs both set by hand, since neither is
        /// derived from where the property sits in the class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
        public virtual string OriginalText_09
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Same shape as TissueTypeCode, except that its first component is free HL7_AN text of up to
    /// 20 characters rather than a table-bound value. DataContractSerializer orders DataMember
    /// entries that have no Order alphabetically, so this type's XML begins
    /// AlternateCodingSystemVersionID_08, AlternateIdentifier_04, AlternateText_05,
    /// CategoryIdentifier01; the component order 1 to 9 is carried only by PosAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [GarmeNia.Core.Annotations.Edi.CompositeAttribute("01481")]
    public class CategoryIdentifier
    {
        /// <summary>
        /// Has no Pos, element name or length attribute, unlike every other property in the class,
        /// and as an int it cannot hold null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Runtime.Serialization.IgnoreDataMember()]
        public int Id { get; set; }
        
        /// <summary>
        /// Identifier of up to 20 characters, the same range as AlternateIdentifier_04, so a code
        /// can move between the primary and alternate slots and stay within the declared range; a
        /// 21-character code fits neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
        public virtual string CategoryIdentifier01
        {
            get;
            set;
        }
        
        /// <summary>
        /// The 199-character range here is almost ten times that of the identifier it describes at
        /// position 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
        public virtual string Text_02
        {
            get;
            set;
        }
        
        /// <summary>
        /// Checked only through CodingSystemCode, with no length limit, matching position 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
        public virtual string NameOfCodingSystem_03
        {
            get;
            set;
        }
        
        /// <summary>
        /// Alternate identifier with the same 0 to 20 range as position 1; setting it while leaving
        /// position 1 null is not prevented by anything in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
        public virtual string AlternateIdentifier_04
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
        public virtual string AlternateText_05
        {
            get;
            set;
        }
        
        /// <summary>
        /// Shares the CodingSystemCode table with position 3, so the alternate system name comes from the
        /// same list as the primary one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
        public virtual string NameOfAlternateCodingSystem_06
        {
            get;
            set;
        }
        
        /// <summary>
        /// Version ID for the primary system named at position 3, limited to 0 to 10 characters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
        public virtual string CodingSystemVersionID_07
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
        public virtual string AlternateCodingSystemVersionID_08
        {
            get;
            set;
        }
        
        /// <summary>
        /// Free text at the last position, with the same 0 to 199 range as positions 2 and 5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
        public virtual string OriginalText_09
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Despite the class name, nothing here limits position 1 to a list of units: it is plain
    /// HL7_AN of up to 20 characters like the other free-identifier composites, and it carries
    /// composite code 01496.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [GarmeNia.Core.Annotations.Edi.CompositeAttribute("01496")]
    public class ConsentWaitingPeriodUnits
    {
        /// <summary>
        /// Excluded from XmlSerializer and DataContractSerializer output, so a round trip through
        /// either leaves it at 0 on the new object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Runtime.Serialization.IgnoreDataMember()]
        public int Id { get; set; }
        
        /// <summary>
        /// Free identifier, 0 to 20 characters; the value is a string, so any numeric unit code is
        /// stored as text and not parsed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
        public virtual string ConsentWaitingPeriodUnits01
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
        public virtual string Text_02
        {
            get;
            set;
        }
        
        /// <summary>
        /// Null or empty leaves the code at positions 1 and 2 without a named system; no member of
        /// this class ties the three values together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
        public virtual string NameOfCodingSystem_03
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
        public virtual string AlternateIdentifier_04
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limited to 0 to 199 characters, matching Text_02, so primary and alternate descriptions
        /// have the same room.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
        public virtual string AlternateText_05
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
        public virtual string NameOfAlternateCodingSystem_06
        {
            get;
            set;
        }
        
        /// <summary>
        /// 0 to 10 characters, the same range as AlternateCodingSystemVersionID_08 below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
        public virtual string CodingSystemVersionID_07
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
        public virtual string AlternateCodingSystemVersionID_08
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
        public virtual string OriginalText_09
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Identical in layout and ranges to CategoryIdentifier, differing in its composite code 01490
    /// and its first property name; a change to one shared range has to be made in each class,
    /// since none of the seven inherits from another.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [GarmeNia.Core.Annotations.Edi.CompositeAttribute("01490")]
    public class ConsentIdentifier
    {
        /// <summary>
        /// Kept out of the XML and data-contract forms by both ignore attributes; removing either
        /// one would put it into that serializer's output only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Runtime.Serialization.IgnoreDataMember()]
        public int Id { get; set; }
        
        /// <summary>
        /// Identifier of up to 20 characters typed as HL7_AN, with no code-table type behind it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
        public virtual string ConsentIdentifier01
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
        public virtual string Text_02
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
        public virtual string NameOfCodingSystem_03
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the alternate code, up to 20 characters, with its text at position 5 and its
        /// system name at position 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
        public virtual string AlternateIdentifier_04
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
        public virtual string AlternateText_05
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
        public virtual string NameOfAlternateCodingSystem_06
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
        public virtual string CodingSystemVersionID_07
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
        public virtual string AlternateCodingSystemVersionID_08
        {
            get;
            set;
        }
        
        /// <summary>
        /// Same 0 to 199 range as the two text components, at position 9.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
        public virtual string OriginalText_09
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Another free-identifier composite with code 01475 and the same nine components and ranges as
    /// ConsentIdentifier. Each property is virtual, so a subclass can override any of them,
    /// including to check a value on set.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [GarmeNia.Core.Annotations.Edi.CompositeAttribute("01475")]
    public class FillerSupplementalServiceInformation
    {
        /// <summary>
        /// Outside the nine positions; its value is not part of what the composite's annotations
        /// describe.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Runtime.Serialization.IgnoreDataMember()]
        public int Id { get; set; }
        
        /// <summary>
        /// First component as HL7_AN of up to 20 characters; a longer supplemental code falls
        /// outside the declared range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
        public virtual string FillerSupplementalServiceInformation01
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
        public virtual string Text_02
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
        public virtual string NameOfCodingSystem_03
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
        public virtual string AlternateIdentifier_04
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
        public virtual string AlternateText_05
        {
            get;
            set;
        }
        
        /// <summary>
        /// No length range, only the CodingSystemCode type, as at position 3 in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
        public virtual string NameOfAlternateCodingSystem_06
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
        public virtual string CodingSystemVersionID_07
        {
            get;
            set;
        }
        
        /// <summary>
        /// 0 to 10 characters for the alternate system's version, the same limit as the primary
        /// version at position 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
        public virtual string AlternateCodingSystemVersionID_08
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
        public virtual string OriginalText_09
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Composite code 01464, with the free-identifier layout: HL7_AN of up to 20 characters at
    /// position 1 and no code-table type, unlike TissueTypeCode and OrganizationUnitType.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [GarmeNia.Core.Annotations.Edi.CompositeAttribute("01464")]
    public class HealthCareProviderTypeCode
    {
        /// <summary>
        /// Int key with no positional attribute; unaffected by the length ranges on the string
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Runtime.Serialization.IgnoreDataMember()]
        public int Id { get; set; }
        
        /// <summary>
        /// Provider type held as HL7_AN text of up to 20 characters; no list of allowed types is
        /// declared on this property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
        public virtual string HealthCareProviderTypeCode01
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
        public virtual string Text_02
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
        public virtual string NameOfCodingSystem_03
        {
            get;
            set;
        }
        
        /// <summary>
        /// Alternate identifier, 0 to 20 characters, mirroring position 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
        public virtual string AlternateIdentifier_04
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
        public virtual string AlternateText_05
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
        public virtual string NameOfAlternateCodingSystem_06
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
        public virtual string CodingSystemVersionID_07
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
        public virtual string AlternateCodingSystemVersionID_08
        {
            get;
            set;
        }
        
        /// <summary>
        /// Final component, 0 to 199 characters, matching positions 2 and 5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
        public virtual string OriginalText_09
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Composite code 01461. Like TissueTypeCode, its first component is bound to a code-table type
    /// with no length range; the other eight components match the rest of the file.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [GarmeNia.Core.Annotations.Edi.CompositeAttribute("01461")]
    public class OrganizationUnitType
    {
        /// <summary>
        /// Left out of XmlSerializer and DataContractSerializer output by its two ignore
        /// attributes, like the Id of the six classes above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Runtime.Serialization.IgnoreDataMember()]
        public int Id { get; set; }
        
        /// <summary>
        /// Like TissueTypeCode01, bound to a table type with no namespace prefix and no
        /// StringLength, so any length limit comes from HL7_ID_406 alone; it names a different type
        /// from TissueTypeCode's HL7_ID_417, and nothing here checks the stored string against it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_1", typeof(HL7_ID_406))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
        public virtual string OrganizationUnitType01
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
        public virtual string Text_02
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
        public virtual string NameOfCodingSystem_03
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 20)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
        public virtual string AlternateIdentifier_04
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
        public virtual string AlternateText_05
        {
            get;
            set;
        }
        
        /// <summary>
        /// Alternate system name checked against the same CodingSystemCode type as position 3, with
        /// no length range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
        public virtual string NameOfAlternateCodingSystem_06
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
        public virtual string CodingSystemVersionID_07
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 10)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
        public virtual string AlternateCodingSystemVersionID_08
        {
            get;
            set;
        }
        
        /// <summary>
        /// Last of the nine components, 0 to 199 characters; as with every property here, a longer
        /// string can still be assigned, since the setter is an auto-property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [GarmeNia.Core.Annotations.Validation.StringLengthAttribute(0, 199)]
        [GarmeNia.Core.Annotations.Validation.DataElementAttribute("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
        [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
        public virtual string OriginalText_09
        {
            get;
            set;
        }
    }
}
