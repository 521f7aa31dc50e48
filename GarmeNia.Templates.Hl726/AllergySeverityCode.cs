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
    /// HL7 Composite 00206 - ALLERGY SEVERITY CODE
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("00206")]
	public class AllergySeverityCode
	{
		/// <summary>
		/// Property is used internally by the library to identify the position in the data and should not be changed.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// The severity code is validated against HL7_ID_128, referenced without the Hl7 alias.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_128))]
		[Pos(1)]
		public virtual string AllergySeverityCode01 { get; set; }

		[DataMember]
		[DataElement("CWE_2", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }

		/// <summary>
		/// Both coding-system names, here and at position 6, use the CodingSystemCode list.
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(Hl7.CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
		/// The alternate identifier is limited to 20 characters, much shorter than the 199 allowed
		/// for the text parts.
		/// </summary>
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

		[DataMember]
		[DataElement("CWE_6", typeof(Hl7.CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
		/// Positions 7 and 8 hold version IDs of at most 10 characters each.
		/// </summary>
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

		/// <summary>
		/// With no Required part, an empty severity code still passes validation.
		/// </summary>
		[DataMember]
		[DataElement("CWE_9", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }

	}
}
