namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// Maps a CWE coded value under composite code 00367; Pos 1 to 9 fix component order. The code
	/// and the alternate identifier are free text limited to 20 characters, both text fields and
	/// the original text to 199, and the two version ids to 10. Only the two coding-system names
	/// are validated against table 396, so a department code outside any table still passes
	/// validation.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite(@"00367")]
	public class DepartmentCode
	{
		/// <summary>
		/// Ignored by XML and data-contract serializers, so Id never appears in a message; it stays
		/// 0 unless storage assigns it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		#region Simple Elements
		/// <summary>
		/// <para>H department code (CWE.1) (AN)</para>
		/// <para>department code</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[StringLength(0, 20)]
		[DataElement(@"CWE_1", typeof(HL7_AN))]
		public virtual string DepartmentCode01 { get; set; }

		/// <summary>
		/// <para>H text (CWE.2) (AN)</para>
		/// <para>text</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		[StringLength(0, 199)]
		[DataElement(@"CWE_2", typeof(HL7_AN))]
		public virtual string Text_02 { get; set; }

		/// <summary>
		/// <para>H name of coding system (CWE.3) (ID)</para>
		/// <para>name of coding system</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement(@"CWE_3", typeof(CodingSystemCode))]
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
		/// <para>H alternate identifier (CWE.4) (AN)</para>
		/// <para>alternate identifier</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(0, 20)]
		[DataElement(@"CWE_4", typeof(HL7_AN))]
		public virtual string AlternateIdentifier_04 { get; set; }

		/// <summary>
		/// <para>H alternate text (CWE.5) (AN)</para>
		/// <para>alternate text</para>
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(0, 199)]
		[DataElement(@"CWE_5", typeof(HL7_AN))]
		public virtual string AlternateText_05 { get; set; }

		/// <summary>
		/// <para>H name of alternate coding system (CWE.6) (ID)</para>
		/// <para>name of alternate coding system</para>
		/// </summary>
		[DataMember]
		[Pos(6)]
		[DataElement(@"CWE_6", typeof(CodingSystemCode))]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
		/// <para>H coding system version id (CWE.7) (AN)</para>
		/// <para>coding system version id</para>
		/// </summary>
		[DataMember]
		[Pos(7)]
		[StringLength(0, 10)]
		[DataElement(@"CWE_7", typeof(HL7_AN))]
		public virtual string CodingSystemVersionID_07 { get; set; }

		/// <summary>
		/// <para>H alternate coding system version id (CWE.8) (AN)</para>
		/// <para>alternate coding system version id</para>
		/// </summary>
		[DataMember]
		[Pos(8)]
		[StringLength(0, 10)]
		[DataElement(@"CWE_8", typeof(HL7_AN))]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }

		/// <summary>
		/// <para>H original text (CWE.9) (AN)</para>
		/// <para>original text</para>
		/// </summary>
		[DataMember]
		[Pos(9)]
		[StringLength(0, 199)]
		[DataElement(@"CWE_9", typeof(HL7_AN))]
		public virtual string OriginalText_09 { get; set; }
		#endregion
	}
}
