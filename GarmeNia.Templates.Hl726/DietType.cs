/*
 * Models HL7 composite 00168 as nine string components at positions 1 to 9. Each component is
 * tagged with a CWE element name and a value type, and the text parts also carry an allowed length
 * range. Data-contract serialization includes every positioned property but leaves out Id, which
 * XML serialization also skips. Unlike the other composites here, the first component is plain
 * text rather than a code-list type.
 */
namespace GarmeNia.Templates.Hl726
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using Hl7 = GarmeNia.Core.Model.Hl7;

    /// <summary>
    /// HL7 Composite 00168 - DIET TYPE
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("00168")]
	public class DietType
	{
		/// <summary>
		/// Property is used internally by the library to identify the position in the data and should not be changed.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// The diet type is declared as HL7_AN with a 0 to 20 length range, so it is not tied to a
		/// code list the way position 1 is in the other composites.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(Hl7.HL7_AN))]
		[StringLength(0, 20)]
		[Pos(1)]
		public virtual string DietType01 { get; set; }

		[DataMember]
		[DataElement("CWE_2", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }

		/// <summary>
		/// Positions 3 and 6 are both validated against CodingSystemCode.
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(Hl7.CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }

		[DataMember]
		[DataElement("CWE_4", typeof(Hl7.HL7_AN))]
		[StringLength(0, 20)]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }

		[DataMember]
		[DataElement("CWE_5", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }

		/// <summary>
		/// The alternate coding-system name has no length range, and the CodingSystemCode type is
		/// its only value constraint.
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(Hl7.CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		[DataMember]
		[DataElement("CWE_7", typeof(Hl7.HL7_AN))]
		[StringLength(0, 10)]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }

		[DataMember]
		[DataElement("CWE_8", typeof(Hl7.HL7_AN))]
		[StringLength(0, 10)]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }

		[DataMember]
		[DataElement("CWE_9", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }

	}
}
