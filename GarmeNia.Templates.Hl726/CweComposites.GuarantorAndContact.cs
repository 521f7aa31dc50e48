using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Rules;
using GarmeNia.Templates.Hl7;

using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// This is a CWE composite with nine components in fixed order, and the Pos values 1 to 9 set
	/// where each one sits in the field. Renumbering or reordering Pos shifts every later component
	/// when a message is parsed or written. The identifier names the composite in the annotation
	/// model, so it must stay unique among composites. StringLength bounds run from 0, so an empty
	/// or absent component passes the length check. Text and original text allow up to 199
	/// characters, identifiers up to 20, and version IDs up to 10.
	/// </summary>
	[Serializable, DataContract, Composite("00805")]
	public class MilitaryHandicappedProgram
	{
		/// <summary>
		/// Id is not written by XmlSerializer or DataContractSerializer and has no Pos, so it never
		/// appears in the HL7 field. BinaryFormatter, which honours only Serializable, still
		/// includes it.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Identifier
		/// </summary>
		/// <remarks>
		/// CWE_1
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_1", typeof(HL7_AN)), Pos(1)]
		public virtual string MilitaryHandicappedProgram01 { get; set; }
	
		/// <summary>
		/// Text
		/// </summary>
		/// <remarks>
		/// CWE_2
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_2", typeof(HL7_AN)), Pos(2)]
		public virtual string Text_02 { get; set; }
	
		/// <summary>
		/// Name of Coding System
		/// </summary>
		/// <remarks>
		/// CWE_3
		/// </remarks>
		[DataMember, DataElement("CWE_3", typeof(CodingSystemCode)), Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		/// <summary>
		/// Alternate Identifier
		/// </summary>
		/// <remarks>
		/// CWE_4
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_4", typeof(HL7_AN)), Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		/// <summary>
		/// Alternate Text
		/// </summary>
		/// <remarks>
		/// CWE_5
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_5", typeof(HL7_AN)), Pos(5)]
		public virtual string AlternateText_05 { get; set; }
	
		/// <summary>
		/// Name of Alternate Coding System
		/// </summary>
		/// <remarks>
		/// CWE_6
		/// </remarks>
		[DataMember, DataElement("CWE_6", typeof(CodingSystemCode)), Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		/// <summary>
		/// Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_7
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_7", typeof(HL7_AN)), Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		/// <summary>
		/// Alternate Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_8
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_8", typeof(HL7_AN)), Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		/// <summary>
		/// Original Text
		/// </summary>
		/// <remarks>
		/// CWE_9
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_9", typeof(HL7_AN)), Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// The Identifier here (CWE_1) is typed HL7_ID_2 and has no StringLength, unlike the HL7_AN
	/// identifiers capped at 20 in the other classes. The two coding system name fields (CWE_3,
	/// CWE_6) follow the same pattern as everywhere else: CodingSystemCode with no length attribute.
	/// </summary>
	[Serializable, DataContract, Composite("00781")]
	public class GuarantorMaritalStatusCode
	{
		/// <summary>
		/// Id is excluded from XML and data contract output but not from binary serialization under
		/// Serializable. It carries no Pos, so it takes no part in the positional CWE layout and
		/// adds no component when a message is written.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Identifier
		/// </summary>
		/// <remarks>
		/// CWE_1
		/// </remarks>
		[DataMember, DataElement("CWE_1", typeof(HL7_ID_2)), Pos(1)]
		public virtual string GuarantorMaritalStatusCode01 { get; set; }
	
		/// <summary>
		/// Text
		/// </summary>
		/// <remarks>
		/// CWE_2
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_2", typeof(HL7_AN)), Pos(2)]
		public virtual string Text_02 { get; set; }
	
		/// <summary>
		/// Name of Coding System
		/// </summary>
		/// <remarks>
		/// CWE_3
		/// </remarks>
		[DataMember, DataElement("CWE_3", typeof(CodingSystemCode)), Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		/// <summary>
		/// Alternate Identifier
		/// </summary>
		/// <remarks>
		/// CWE_4
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_4", typeof(HL7_AN)), Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		/// <summary>
		/// Alternate Text
		/// </summary>
		/// <remarks>
		/// CWE_5
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_5", typeof(HL7_AN)), Pos(5)]
		public virtual string AlternateText_05 { get; set; }
	
		/// <summary>
		/// Name of Alternate Coding System
		/// </summary>
		/// <remarks>
		/// CWE_6
		/// </remarks>
		[DataMember, DataElement("CWE_6", typeof(CodingSystemCode)), Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		/// <summary>
		/// Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_7
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_7", typeof(HL7_AN)), Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		/// <summary>
		/// Alternate Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_8
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_8", typeof(HL7_AN)), Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		/// <summary>
		/// Original Text
		/// </summary>
		/// <remarks>
		/// CWE_9
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_9", typeof(HL7_AN)), Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// This follows the same nine-component CWE layout as the other classes in this namespace, with
	/// an HL7_AN identifier limited to 0 to 20 characters. Pos order 1 to 9 fixes the component
	/// sequence, so changing one Pos moves the components that follow it. Length checks allow zero,
	/// so omitted components validate.
	/// </summary>
	[Serializable, DataContract, Composite("00777")]
	public class GuarantorChargeAdjustmentCode
	{
		/// <summary>
		/// Id is ignored by the XML and data contract serializers, carries no Pos, and is not a
		/// message component.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Identifier
		/// </summary>
		/// <remarks>
		/// CWE_1
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_1", typeof(HL7_AN)), Pos(1)]
		public virtual string GuarantorChargeAdjustmentCode01 { get; set; }
	
		/// <summary>
		/// Text
		/// </summary>
		/// <remarks>
		/// CWE_2
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_2", typeof(HL7_AN)), Pos(2)]
		public virtual string Text_02 { get; set; }
	
		/// <summary>
		/// Name of Coding System
		/// </summary>
		/// <remarks>
		/// CWE_3
		/// </remarks>
		[DataMember, DataElement("CWE_3", typeof(CodingSystemCode)), Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		/// <summary>
		/// Alternate Identifier
		/// </summary>
		/// <remarks>
		/// CWE_4
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_4", typeof(HL7_AN)), Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		/// <summary>
		/// Alternate Text
		/// </summary>
		/// <remarks>
		/// CWE_5
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_5", typeof(HL7_AN)), Pos(5)]
		public virtual string AlternateText_05 { get; set; }
	
		/// <summary>
		/// Name of Alternate Coding System
		/// </summary>
		/// <remarks>
		/// CWE_6
		/// </remarks>
		[DataMember, DataElement("CWE_6", typeof(CodingSystemCode)), Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		/// <summary>
		/// Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_7
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_7", typeof(HL7_AN)), Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		/// <summary>
		/// Alternate Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_8
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_8", typeof(HL7_AN)), Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		/// <summary>
		/// Original Text
		/// </summary>
		/// <remarks>
		/// CWE_9
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_9", typeof(HL7_AN)), Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// This uses the CWE layout with nine positional components. Only the first property's name
	/// differs from the sibling classes; its type and 0 to 20 length bound match them. Coding
	/// system name fields have no StringLength, so no length check applies to them from this class.
	/// </summary>
	[Serializable, DataContract, Composite("00774")]
	public class GuarantorCreditRatingCode
	{
		/// <summary>
		/// Id is left out of XML and data contract output and is not part of the positional layout.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Identifier
		/// </summary>
		/// <remarks>
		/// CWE_1
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_1", typeof(HL7_AN)), Pos(1)]
		public virtual string GuarantorCreditRatingCode01 { get; set; }
	
		/// <summary>
		/// Text
		/// </summary>
		/// <remarks>
		/// CWE_2
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_2", typeof(HL7_AN)), Pos(2)]
		public virtual string Text_02 { get; set; }
	
		/// <summary>
		/// Name of Coding System
		/// </summary>
		/// <remarks>
		/// CWE_3
		/// </remarks>
		[DataMember, DataElement("CWE_3", typeof(CodingSystemCode)), Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		/// <summary>
		/// Alternate Identifier
		/// </summary>
		/// <remarks>
		/// CWE_4
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_4", typeof(HL7_AN)), Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		/// <summary>
		/// Alternate Text
		/// </summary>
		/// <remarks>
		/// CWE_5
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_5", typeof(HL7_AN)), Pos(5)]
		public virtual string AlternateText_05 { get; set; }
	
		/// <summary>
		/// Name of Alternate Coding System
		/// </summary>
		/// <remarks>
		/// CWE_6
		/// </remarks>
		[DataMember, DataElement("CWE_6", typeof(CodingSystemCode)), Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		/// <summary>
		/// Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_7
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_7", typeof(HL7_AN)), Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		/// <summary>
		/// Alternate Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_8
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_8", typeof(HL7_AN)), Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		/// <summary>
		/// Original Text
		/// </summary>
		/// <remarks>
		/// CWE_9
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_9", typeof(HL7_AN)), Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// This uses the CWE layout with components at Pos 1 to 9. Text fields allow at most 199
	/// characters and version IDs at most 10. A minimum of 0 everywhere means none of the
	/// components is required by length validation.
	/// </summary>
	[Serializable, DataContract, Composite("00772")]
	public class AssociatedDiagnosisCode
	{
		/// <summary>
		/// Id is ignored by the XML and data contract serializers and takes no position in the
		/// field.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Identifier
		/// </summary>
		/// <remarks>
		/// CWE_1
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_1", typeof(HL7_AN)), Pos(1)]
		public virtual string AssociatedDiagnosisCode01 { get; set; }
	
		/// <summary>
		/// Text
		/// </summary>
		/// <remarks>
		/// CWE_2
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_2", typeof(HL7_AN)), Pos(2)]
		public virtual string Text_02 { get; set; }
	
		/// <summary>
		/// Name of Coding System
		/// </summary>
		/// <remarks>
		/// CWE_3
		/// </remarks>
		[DataMember, DataElement("CWE_3", typeof(CodingSystemCode)), Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		/// <summary>
		/// Alternate Identifier
		/// </summary>
		/// <remarks>
		/// CWE_4
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_4", typeof(HL7_AN)), Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		/// <summary>
		/// Alternate Text
		/// </summary>
		/// <remarks>
		/// CWE_5
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_5", typeof(HL7_AN)), Pos(5)]
		public virtual string AlternateText_05 { get; set; }
	
		/// <summary>
		/// Name of Alternate Coding System
		/// </summary>
		/// <remarks>
		/// CWE_6
		/// </remarks>
		[DataMember, DataElement("CWE_6", typeof(CodingSystemCode)), Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		/// <summary>
		/// Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_7
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_7", typeof(HL7_AN)), Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		/// <summary>
		/// Alternate Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_8
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_8", typeof(HL7_AN)), Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		/// <summary>
		/// Original Text
		/// </summary>
		/// <remarks>
		/// CWE_9
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_9", typeof(HL7_AN)), Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// This uses the CWE layout with nine components whose order is fixed by Pos. The identifier is
	/// HL7_AN with a length from 0 to 20. Keep Pos values contiguous and unique so parsing and
	/// serialization map components one to one.
	/// </summary>
	[Serializable, DataContract, Composite("00747")]
	public class ContactReason
	{
		/// <summary>
		/// Id is excluded from XML and data contract serialization and is not one of the nine
		/// positional components.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Identifier
		/// </summary>
		/// <remarks>
		/// CWE_1
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_1", typeof(HL7_AN)), Pos(1)]
		public virtual string ContactReason01 { get; set; }
	
		/// <summary>
		/// Text
		/// </summary>
		/// <remarks>
		/// CWE_2
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_2", typeof(HL7_AN)), Pos(2)]
		public virtual string Text_02 { get; set; }
	
		/// <summary>
		/// Name of Coding System
		/// </summary>
		/// <remarks>
		/// CWE_3
		/// </remarks>
		[DataMember, DataElement("CWE_3", typeof(CodingSystemCode)), Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		/// <summary>
		/// Alternate Identifier
		/// </summary>
		/// <remarks>
		/// CWE_4
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_4", typeof(HL7_AN)), Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		/// <summary>
		/// Alternate Text
		/// </summary>
		/// <remarks>
		/// CWE_5
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_5", typeof(HL7_AN)), Pos(5)]
		public virtual string AlternateText_05 { get; set; }
	
		/// <summary>
		/// Name of Alternate Coding System
		/// </summary>
		/// <remarks>
		/// CWE_6
		/// </remarks>
		[DataMember, DataElement("CWE_6", typeof(CodingSystemCode)), Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		/// <summary>
		/// Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_7
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_7", typeof(HL7_AN)), Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		/// <summary>
		/// Alternate Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_8
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_8", typeof(HL7_AN)), Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		/// <summary>
		/// Original Text
		/// </summary>
		/// <remarks>
		/// CWE_9
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_9", typeof(HL7_AN)), Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// Unlike most sibling classes, the Identifier here (CWE_1) is typed HL7_ID_215 instead of
	/// HL7_AN and has no StringLength. Any limit on its length or values therefore comes from that
	/// element type, not from an attribute on this class. Keep that in mind before copying the 0 to
	/// 20 limit over from the other CWE classes.
	/// </summary>
	[Serializable, DataContract, Composite("00743")]
	public class PublicityCode
	{
		/// <summary>
		/// Id is kept out of both XmlSerializer and DataContractSerializer output by XmlIgnore and
		/// IgnoreDataMember. It is not part of the CWE field list and has no Pos. Because the class
		/// is also marked Serializable, BinaryFormatter still writes its backing field, since
		/// neither ignore attribute affects that serializer.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Identifier
		/// </summary>
		/// <remarks>
		/// CWE_1
		/// </remarks>
		[DataMember, DataElement("CWE_1", typeof(HL7_ID_215)), Pos(1)]
		public virtual string PublicityCode01 { get; set; }
	
		/// <summary>
		/// Text
		/// </summary>
		/// <remarks>
		/// CWE_2
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_2", typeof(HL7_AN)), Pos(2)]
		public virtual string Text_02 { get; set; }
	
		/// <summary>
		/// Name of Coding System
		/// </summary>
		/// <remarks>
		/// CWE_3
		/// </remarks>
		[DataMember, DataElement("CWE_3", typeof(CodingSystemCode)), Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		/// <summary>
		/// Alternate Identifier
		/// </summary>
		/// <remarks>
		/// CWE_4
		///
		/// Min length: 0
		/// Max length: 20
		/// </remarks>
		[DataMember, StringLength(0, 20), DataElement("CWE_4", typeof(HL7_AN)), Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		/// <summary>
		/// Alternate Text
		/// </summary>
		/// <remarks>
		/// CWE_5
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_5", typeof(HL7_AN)), Pos(5)]
		public virtual string AlternateText_05 { get; set; }
	
		/// <summary>
		/// Name of Alternate Coding System
		/// </summary>
		/// <remarks>
		/// CWE_6
		/// </remarks>
		[DataMember, DataElement("CWE_6", typeof(CodingSystemCode)), Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		/// <summary>
		/// Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_7
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_7", typeof(HL7_AN)), Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		/// <summary>
		/// Alternate Coding System Version ID
		/// </summary>
		/// <remarks>
		/// CWE_8
		///
		/// Min length: 0
		/// Max length: 10
		/// </remarks>
		[DataMember, StringLength(0, 10), DataElement("CWE_8", typeof(HL7_AN)), Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		/// <summary>
		/// Original Text
		/// </summary>
		/// <remarks>
		/// CWE_9
		///
		/// Min length: 0
		/// Max length: 199
		/// </remarks>
		[DataMember, StringLength(0, 199), DataElement("CWE_9", typeof(HL7_AN)), Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}
}
