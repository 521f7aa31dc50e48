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
    /// HL7 Composite 00273 - TRAY TYPE
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("00273")]
	public class TrayType
	{
		/// <summary>
		/// Property is used internally by the library to identify the position in the data and should not be changed.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// The tray type code is checked against the HL7_ID_160 list, referenced without the Hl7
		/// alias, unlike the shared lists below.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_160))]
		[Pos(1)]
		public virtual string TrayType01 { get; set; }

		/// <summary>
		/// The text parts at positions 2, 5 and 9 each allow at most 199 characters.
		/// </summary>
		[DataMember]
		[DataElement("CWE_2", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }

		/// <summary>
		/// The primary and alternate coding-system names at positions 3 and 6 both draw on
		/// CodingSystemCode.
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
		/// Version strings at positions 7 and 8 over 10 characters fail validation.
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
		/// No part carries Required, so an empty tray type is valid; the Pos numbers fix the order
		/// of the parts in the data.
		/// </summary>
		[DataMember]
		[DataElement("CWE_9", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }

	}
}
