using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Nine-component coded element in which all nine parts are free text with length limits; only
    /// the coding system names (positions 3 and 6) go through the CodingSystemCode code type. The Pos
    /// values 1 to 9 set the component order on the wire. Renumbering or reordering them shifts
    /// every later component and breaks both parsing and generation of existing messages.
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("01739")]
	public class CPCommercialProduct
    {
     		/// <summary>
     		/// Id is excluded from XML and data contract serialization and carries no Pos or
     		/// DataElement attribute, so it never appears in a message. It is set only by code
     		/// outside the message, and a zero value means nothing to the parser or serializer.
     		/// </summary>
     		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

     		/// <summary>
		/// Commercial Product
		/// L, 1..1, Primitive, 0/HL7/CWE_1
		/// HL7/HL7 attribute table 0001/Commercial Product
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string CPCommercialProduct01 { get; set; }
     		/// <summary>
		/// Text
		/// L, 1..1, Primitive, 0/HL7/CWE_2
		/// HL7/HL7 attribute table 0001/Commercial Product
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string Text_02 { get; set; }
     		/// <summary>
		/// Name of Coding System
		/// L, 1..1, Primitive, 0/HL7/CWE_3
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
        [DataMember]
		public virtual string NameOfCodingSystem_03 { get; set; }
     		/// <summary>
		/// Alternate Identifier
		/// L, 0..1, Primitive, 0/HL7/CWE_4
		/// HL7/HL7 attribute table 0001/Commercial Product
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string AlternateIdentifier_04 { get; set; }
     		/// <summary>
		/// Alternate Text
		/// L, 0..1, Primitive, 0/HL7/CWE_5
		/// HL7/HL7 attribute table 0001/Commercial Product
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string AlternateText_05 { get; set; }
     		/// <summary>
		/// Name of Alternate Coding System
		/// L, 0..1, Primitive, 0/HL7/CWE_6
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
        [DataMember]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
     		/// <summary>
		/// Coding System Version ID
		/// L, 0..1, Primitive, 0/HL7/CWE_7
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string CodingSystemVersionID_07 { get; set; }
     		/// <summary>
		/// Alternate Coding System Version ID
		/// L, 0..1, Primitive, 0/HL7/CWE_8
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
     		/// <summary>
		/// Original Text
		/// L, 0..1, Primitive, 0/HL7/CWE_9
		/// HL7/HL7 attribute table 0001/Commercial Product
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string OriginalText_09 { get; set; }
    }

    /// <summary>
    /// The code in position 1 is checked through the HL7_ID_510 code type rather than a
    /// StringLength attribute, so its allowed values and length come from that type. Positions 4 to
    /// 9 are optional (0..1), while positions 1 to 3 are marked 1..1. Keep Pos, the CWE_n element
    /// names and the property order in step, because each position has its own limits.
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("01715")]
	public class BPDispenseStatus
    {
     		/// <summary>
     		/// This Id is kept out of every serialized form in the same way, and changing its value
     		/// has no effect on the message text. It must keep both ignore attributes, or it would
     		/// leak into XML and data contract output.
     		/// </summary>
     		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

     		/// <summary>
		/// Dispense Status
		/// L, 1..1, Primitive, 1/CWE_1
		/// HL7/HL7 attribute table 0510/Dispense status
		/// Length: {4}
		/// </summary>
		[DataElement("CWE_1", typeof(HL7_ID_510))]
		[Pos(1)]
        [DataMember]
		public virtual string BPDispenseStatus01 { get; set; }
     		/// <summary>
		/// Text
		/// L, 1..1, Primitive, 1/CWE_2
		/// HL7/HL7 attribute table 0001/Amount Type
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string Text_02 { get; set; }
     		/// <summary>
		/// Name of Coding System
		/// L, 1..1, Primitive, 1/CWE_3
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
        [DataMember]
		public virtual string NameOfCodingSystem_03 { get; set; }
     		/// <summary>
		/// Alternate Identifier
		/// L, 0..1, Primitive, 1/CWE_4
		/// HL7/HL7 attribute table 0001/Amount Type
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string AlternateIdentifier_04 { get; set; }
     		/// <summary>
		/// Alternate Text
		/// L, 0..1, Primitive, 1/CWE_5
		/// HL7/HL7 attribute table 0001/Amount Type
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string AlternateText_05 { get; set; }
     		/// <summary>
		/// Name of Alternate Coding System
		/// L, 0..1, Primitive, 1/CWE_6
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
        [DataMember]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
     		/// <summary>
		/// Coding System Version ID
		/// L, 0..1, Primitive, 1/CWE_7
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string CodingSystemVersionID_07 { get; set; }
     		/// <summary>
		/// Alternate Coding System Version ID
		/// L, 0..1, Primitive, 1/CWE_8
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
     		/// <summary>
		/// Original Text
		/// L, 0..1, Primitive, 1/CWE_9
		/// HL7/HL7 attribute table 0001/Amount Type
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string OriginalText_09 { get; set; }
    }

    /// <summary>
    /// Unlike the other coded classes here except CPCommercialProduct, position 1 is plain HL7_AN
    /// capped at 20 characters, so any value up to that length passes and no code table check
    /// applies. A 21-character code fails the StringLength rule, while an empty string passes the 0
    /// lower bound.
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("01712")]
	public class BPIndicationForUse
    {
     		/// <summary>
     		/// This Id is not serialized and is not part of the message layout.
     		/// </summary>
     		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

     		/// <summary>
		/// Indication for Use
		/// L, 1..1, Primitive, 1/CWE_1
		/// HL7/HL7 attribute table 0508/Pharmacy/Treatment Suspend Reason
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string BPIndicationForUse01 { get; set; }
     		/// <summary>
		/// Text
		/// L, 1..1, Primitive, 0/HL7/CWE_2
		/// HL7/HL7 attribute table 0508/Indication for Use Text
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string Text_02 { get; set; }
     		/// <summary>
		/// Name of Coding System
		/// L, 1..1, Primitive, 0/HL7/CWE_3
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
        [DataMember]
		public virtual string NameOfCodingSystem_03 { get; set; }
     		/// <summary>
		/// Alternate Identifier
		/// L, 0..1, Primitive, 0/HL7/CWE_4
		/// HL7/HL7 attribute table 0508/Pharmacy/Treatment Suspend Reason
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string AlternateIdentifier_04 { get; set; }
     		/// <summary>
		/// Alternate Text
		/// L, 0..1, Primitive, 0/HL7/CWE_5
		/// HL7/HL7 attribute table 0508/Indication for Use Text
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string AlternateText_05 { get; set; }
     		/// <summary>
		/// Name of Alternate Coding System
		/// L, 0..1, Primitive, 0/HL7/CWE_6
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
        [DataMember]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
     		/// <summary>
		/// Coding System Version ID
		/// L, 0..1, Primitive, 0/HL7/CWE_7
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string CodingSystemVersionID_07 { get; set; }
     		/// <summary>
		/// Alternate Coding System Version ID
		/// L, 0..1, Primitive, 0/HL7/CWE_8
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
     		/// <summary>
		/// Original Text
		/// L, 0..1, Primitive, 0/HL7/CWE_9
		/// HL7/HL7 attribute table 0508/Indication for Use Text
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string OriginalText_09 { get; set; }
    }

    /// <summary>
    /// Position 1 is validated by the HL7_ID_508 code type, and its doc length is {5}. The
    /// alternate identifier in position 4 is free text of up to 20 characters and has no table
    /// check. The two coding system name fields (3 and 6) both use CodingSystemCode, so they accept the
    /// same value set.
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("01702")]
	public class BPProcessingRequirements
    {
     		/// <summary>
     		/// This Id is not serialized and is not part of the message layout.
     		/// </summary>
     		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

     		/// <summary>
		/// Processing Requirement
		/// L, 1..1, Primitive, 1/CWE_1
		/// HL7/HL7 attribute table 0508/Pharmacy Orders that Require Special Handling
		/// Length: {5}
		/// </summary>
		[DataElement("CWE_1", typeof(HL7_ID_508))]
		[Pos(1)]
        [DataMember]
		public virtual string BPProcessingRequirements01 { get; set; }
     		/// <summary>
		/// Text
		/// L, 1..1, Primitive, 1/CWE_2
		/// HL7/HL7 attribute table 0508/Processing Requirement Description
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string Text_02 { get; set; }
     		/// <summary>
		/// Name of Coding System
		/// L, 1..1, Primitive, 1/CWE_3
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
        [DataMember]
		public virtual string NameOfCodingSystem_03 { get; set; }
     		/// <summary>
		/// Alternate Identifier
		/// L, 0..1, Primitive, 1/CWE_4
		/// HL7/HL7 attribute table 0508/Pharmacy Orders that Require Special Handling
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string AlternateIdentifier_04 { get; set; }
     		/// <summary>
		/// Alternate Text
		/// L, 0..1, Primitive, 1/CWE_5
		/// HL7/HL7 attribute table 0508/Processing Requirement Description
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string AlternateText_05 { get; set; }
     		/// <summary>
		/// Name of Alternate Coding System
		/// L, 0..1, Primitive, 1/CWE_6
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
        [DataMember]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
     		/// <summary>
		/// Coding System Version ID
		/// L, 0..1, Primitive, 1/CWE_7
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string CodingSystemVersionID_07 { get; set; }
     		/// <summary>
		/// Alternate Coding System Version ID
		/// L, 0..1, Primitive, 1/CWE_8
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
     		/// <summary>
		/// Original Text
		/// L, 0..1, Primitive, 1/CWE_9
		/// HL7/HL7 attribute table 0508/Processing Requirement Description
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string OriginalText_09 { get; set; }
    }

    /// <summary>
    /// The dispense sub-type in position 1 is bound to HL7_ID_484, with length {4}. The text fields
    /// cap at 199 characters and the version IDs at 10, so a version string such as "2.5.1" (5
    /// characters) fits, but an 11-character one fails validation. Any change to these limits
    /// alters which incoming messages validate.
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("01691")]
	public class DispenseType
    {
     		/// <summary>
     		/// This Id is not serialized and is not part of the message layout.
     		/// </summary>
     		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

     		/// <summary>
		/// Dispense Sub-type
		/// L, 1..1, Primitive, 1/CWE_1
		/// HL7/HL7 attribute table 0484/Dispense subtypes
		/// Length: {4}
		/// </summary>
		[DataElement("CWE_1", typeof(HL7_ID_484))]
		[Pos(1)]
        [DataMember]
		public virtual string DispenseType01 { get; set; }
     		/// <summary>
		/// Text
		/// L, 1..1, Primitive, 0/HL7/CWE_2
		/// HL7/HL7 attribute table 0484/Dispense subtypes
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string Text_02 { get; set; }
     		/// <summary>
		/// Name of Coding System
		/// L, 1..1, Primitive, 0/HL7/CWE_3
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
        [DataMember]
		public virtual string NameOfCodingSystem_03 { get; set; }
     		/// <summary>
		/// Alternate Identifier
		/// L, 0..1, Primitive, 0/HL7/CWE_4
		/// HL7/HL7 attribute table 0484/Dispense subtypes
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string AlternateIdentifier_04 { get; set; }
     		/// <summary>
		/// Alternate Text
		/// L, 0..1, Primitive, 0/HL7/CWE_5
		/// HL7/HL7 attribute table 0484/Dispense subtypes
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string AlternateText_05 { get; set; }
     		/// <summary>
		/// Name of Alternate Coding System
		/// L, 0..1, Primitive, 0/HL7/CWE_6
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
        [DataMember]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
     		/// <summary>
		/// Coding System Version ID
		/// L, 0..1, Primitive, 0/HL7/CWE_7
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string CodingSystemVersionID_07 { get; set; }
     		/// <summary>
		/// Alternate Coding System Version ID
		/// L, 0..1, Primitive, 0/HL7/CWE_8
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
     		/// <summary>
		/// Original Text
		/// L, 0..1, Primitive, 0/HL7/CWE_9
		/// HL7/HL7 attribute table 0484/Dispense subtypes
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string OriginalText_09 { get; set; }
    }

    /// <summary>
    /// The schedule code in position 1 is bound to HL7_ID_477, with a single-character length of
    /// {1}. Every other component follows the same layout as the other coded classes in this file,
    /// so the parsers and generators treat all of them alike by position.
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("01676")]
	public class ControlledSubstanceSchedule
    {
     		/// <summary>
     		/// This Id is not serialized and is not part of the message layout.
     		/// </summary>
     		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

     		/// <summary>
		/// Controlled Substance Schedule
		/// L, 1..1, Primitive, 1/CWE_1
		/// HL7/HL7 attribute table 0477/Controlled Substance Schedule Type
		/// Length: {1}
		/// </summary>
		[DataElement("CWE_1", typeof(HL7_ID_477))]
		[Pos(1)]
        [DataMember]
		public virtual string ControlledSubstanceSchedule01 { get; set; }
     		/// <summary>
		/// Text
		/// L, 1..1, Primitive, 1/CWE_2
		/// HL7/HL7 attribute table 0477/Controlled Substance Schedule Name
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string Text_02 { get; set; }
     		/// <summary>
		/// Name of Coding System
		/// L, 1..1, Primitive, 1/CWE_3
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
        [DataMember]
		public virtual string NameOfCodingSystem_03 { get; set; }
     		/// <summary>
		/// Alternate Identifier
		/// L, 0..1, Primitive, 1/CWE_4
		/// HL7/HL7 attribute table 0477/Controlled Substance Schedule Type
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string AlternateIdentifier_04 { get; set; }
     		/// <summary>
		/// Alternate Text
		/// L, 0..1, Primitive, 1/CWE_5
		/// HL7/HL7 attribute table 0477/Controlled Substance Schedule Name
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string AlternateText_05 { get; set; }
     		/// <summary>
		/// Name of Alternate Coding System
		/// L, 0..1, Primitive, 1/CWE_6
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
        [DataMember]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
     		/// <summary>
		/// Coding System Version ID
		/// L, 0..1, Primitive, 1/CWE_7
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string CodingSystemVersionID_07 { get; set; }
     		/// <summary>
		/// Alternate Coding System Version ID
		/// L, 0..1, Primitive, 1/CWE_8
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
     		/// <summary>
		/// Original Text
		/// L, 0..1, Primitive, 1/CWE_9
		/// HL7/HL7 attribute table 0477/Controlled Substance Schedule Name
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string OriginalText_09 { get; set; }
    }

    /// <summary>
    /// The modifier code in position 1 is bound to HL7_ID_495, with length {3}. The Composite id
    /// differs for each class, and the attribute binds the class to its composite definition.
    /// Reusing an id across classes would make them ambiguous.
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("01670")]
	public class AdministrationSiteModifier
    {
     		/// <summary>
     		/// This Id is not serialized and is not part of the message layout. The properties are
     		/// virtual, so derived types can override them, but they must keep the same attributes
     		/// for the position and validation rules to apply.
     		/// </summary>
     		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

     		/// <summary>
		/// Administration Site Modifier
		/// L, 1..1, Primitive, 1/CWE_1
		/// HL7/HL7 attribute table 0495/Anatomical Modifiers
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_1", typeof(HL7_ID_495))]
		[Pos(1)]
        [DataMember]
		public virtual string AdministrationSiteModifier01 { get; set; }
     		/// <summary>
		/// Text
		/// L, 1..1, Primitive, 2/CWE_2
		/// HL7/HL7 attribute table 0495/Anatomical Modifier Description
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string Text_02 { get; set; }
     		/// <summary>
		/// Name of Coding System
		/// L, 1..1, Primitive, 2/CWE_3
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
        [DataMember]
		public virtual string NameOfCodingSystem_03 { get; set; }
     		/// <summary>
		/// Alternate Identifier
		/// L, 0..1, Primitive, 2/CWE_4
		/// HL7/HL7 attribute table 0495/Anatomical Modifiers
		/// Length: {0, 20}
		/// </summary>
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
        [DataMember]
		public virtual string AlternateIdentifier_04 { get; set; }
     		/// <summary>
		/// Alternate Text
		/// L, 0..1, Primitive, 2/CWE_5
		/// HL7/HL7 attribute table 0495/Anatomical Modifier Description
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string AlternateText_05 { get; set; }
     		/// <summary>
		/// Name of Alternate Coding System
		/// L, 0..1, Primitive, 2/CWE_6
		/// User-defined
		/// Length: {3}
		/// </summary>
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
        [DataMember]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
     		/// <summary>
		/// Coding System Version ID
		/// L, 0..1, Primitive, 2/CWE_7
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string CodingSystemVersionID_07 { get; set; }
     		/// <summary>
		/// Alternate Coding System Version ID
		/// L, 0..1, Primitive, 2/CWE_8
		/// User-defined
		/// Length: {0, 10}
		/// </summary>
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
        [DataMember]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
     		/// <summary>
		/// Original Text
		/// L, 0..1, Primitive, 2/CWE_9
		/// HL7/HL7 attribute table 0495/Anatomical Modifier Description
		/// Length: {0, 199}
		/// </summary>
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
        [DataMember]
		public virtual string OriginalText_09 { get; set; }
    }
}
