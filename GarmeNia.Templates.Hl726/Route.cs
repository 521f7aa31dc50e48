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
    /// HL7 Composite 00309 - ROUTE OF ADMINISTRATION
    /// </summary>
    [Serializable]
	[DataContract]
	[Composite("00309")]
	public class Route
	{
		/// <summary>
		/// Property is used internally by the library to identify the position in the data and should not be changed.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Position 1 is checked against the HL7_ID_162 code list, which is referenced unqualified
		/// here while the other code lists come through the Hl7 alias.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_162))]
		[Pos(1)]
		public virtual string Route01 { get; set; }

		[DataMember]
		[DataElement("CWE_2", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }

		/// <summary>
		/// Positions 3 and 6 share the CodingSystemCode code list, so both coding-system names must come
		/// from the same table.
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(Hl7.CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
		/// Validation rejects an alternate identifier longer than 20 characters; an empty value
		/// passes the 0 lower bound.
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
		/// Both version IDs at positions 7 and 8 are capped at 10 characters.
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
		/// None of the nine parts is marked Required, so a route with every part empty still passes
		/// validation.
		/// </summary>
		[DataMember]
		[DataElement("CWE_9", typeof(Hl7.HL7_AN))]
		[StringLength(0, 199)]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }

	}
}
