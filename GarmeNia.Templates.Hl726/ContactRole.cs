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
    /// HL7 Composite 00196 - CONTACT ROLE
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("00196")]
	public class ContactRole
	{
		/// <summary>
		/// Property is used internally by the library to identify the position in the data and should not be changed.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// The contact role code is validated against HL7_ID_131, referenced without the Hl7 alias.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_131))]
		[Pos(1)]
		public virtual string ContactRole01 { get; set; }

		/// <summary>
		/// Text parts at positions 2, 5 and 9 are capped at 199 characters; the alternate
		/// identifier at position 4 is capped at 20.
		/// </summary>
		[DataMember]
		[DataElement("CWE_2", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }

		/// <summary>
		/// The CodingSystemCode list covers both coding-system names, at positions 3 and 6.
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

		[DataMember]
		[DataElement("CWE_6", typeof(Hl7.CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
		/// The two version IDs at positions 7 and 8 allow at most 10 characters each.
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
		/// No part is Required, so validation accepts an empty contact role.
		/// </summary>
		[DataMember]
		[DataElement("CWE_9", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }

	}
}
