namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// Maps the HL7 XCN person composite under code 00372; Pos values 1 to 23 fix component order,
	/// so renumbering or skipping one shifts every later component when a message is read or
	/// written. String members carry StringLength limits, such as 15 for the code and 30 for each
	/// given name, while the members typed by HL7_ID tables carry no length attribute and are
	/// checked against their table instead. FamilyName, AssigningAuthority, NameContext,
	/// NameValidityRange, the two dates and the two department-typed members are nested composites,
	/// so each holds its own subcomponents rather than a single string.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite(@"00372")]
	public class PerformedByCode
	{
		/// <summary>
		/// Excluded from both XML and data-contract serialization, so Id never appears in a message
		/// and never takes part in validation; it exists only for storage keys and stays 0 on
		/// objects built by parsing.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		#region Simple Elements
		/// <summary>
		/// <para>H performed by code (XCN.1) (AN)</para>
		/// <para>performed by code</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[StringLength(0, 15)]
		[DataElement(@"XCN_1", typeof(HL7_AN))]
		public virtual string PerformedByCode01 { get; set; }

		/// <summary>
		/// <para>H family name (XCN.2) (FN)</para>
		/// <para>family name</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual FamilyName FamilyName_02 { get; set; }

		/// <summary>
		/// <para>H given name (XCN.3) (ST)</para>
		/// <para>given name</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		[StringLength(0, 30)]
		[DataElement(@"XCN_3", typeof(HL7_AN))]
		public virtual string GivenName_03 { get; set; }

		/// <summary>
		/// <para>H second and further given names or initials thereof (XCN.4) (ST)</para>
		/// <para>second and further given names or initials thereof</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(0, 30)]
		[DataElement(@"XCN_4", typeof(HL7_AN))]
		public virtual string SecondAndFurtherGivenNamesOrInitialsThereof_04 { get; set; }

		/// <summary>
		/// <para>H suffix (XCN.5) (ST)</para>
		/// <para>suffix</para>
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(0, 20)]
		[DataElement(@"XCN_5", typeof(HL7_AN))]
		public virtual string Suffix_05 { get; set; }

		/// <summary>
		/// <para>H prefix (XCN.6) (ST)</para>
		/// <para>prefix</para>
		/// </summary>
		[DataMember]
		[Pos(6)]
		[StringLength(0, 20)]
		[DataElement(@"XCN_6", typeof(HL7_AN))]
		public virtual string Prefix_06 { get; set; }

		/// <summary>
		/// <para>H degree (XCN.7) (IS)</para>
		/// <para>degree</para>
		/// </summary>
		[DataMember]
		[Pos(7)]
		[DataElement(@"XCN_7", typeof(HL7_ID_360))]
		public virtual string Degree_07 { get; set; }

		/// <summary>
		/// <para>H source table (XCN.8) (AN)</para>
		/// <para>source table</para>
		/// </summary>
		[DataMember]
		[Pos(8)]
		[StringLength(0, 4)]
		[DataElement(@"XCN_8", typeof(HL7_AN))]
		public virtual string SourceTable_08 { get; set; }

		/// <summary>
		/// <para>H assigning authority (XCN.9) (HD)</para>
		/// <para>assigning authority</para>
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual ExtendedAssigningAuthority AssigningAuthority_09 { get; set; }

		/// <summary>
		/// <para>H name type code (XCN.10) (ID)</para>
		/// <para>name type code</para>
		/// </summary>
		[DataMember]
		[Pos(10)]
		[DataElement(@"XCN_10", typeof(HL7_ID_200))]
		public virtual string NameTypeCode_10 { get; set; }

		/// <summary>
		/// <para>H identifier check digit (XCN.11) (ST)</para>
		/// <para>identifier check digit</para>
		/// </summary>
		[DataMember]
		[Pos(11)]
		[StringLength(0, 1)]
		[DataElement(@"XCN_11", typeof(HL7_AN))]
		public virtual string IdentifierCheckDigit_11 { get; set; }

		/// <summary>
		/// <para>H check digit scheme (XCN.12) (ID)</para>
		/// <para>check digit scheme</para>
		/// </summary>
		[DataMember]
		[Pos(12)]
		[DataElement(@"XCN_12", typeof(CheckDigitScheme))]
		public virtual string CheckDigitScheme_12 { get; set; }

		/// <summary>
		/// <para>H identifier type code (XCN.13) (IS)</para>
		/// <para>identifier type code</para>
		/// </summary>
		[DataMember]
		[Pos(13)]
		[DataElement(@"XCN_13", typeof(IdentifierType))]
		public virtual string IdentifierTypeCode_13 { get; set; }

		/// <summary>
		/// <para>H assigning facility id (XCN.14) (HD)</para>
		/// <para>assigning facility id</para>
		/// </summary>
		[DataMember]
		[Pos(14)]
		public virtual Core.Model.Hl7.AssigningFacility AssigningFacility_14 { get; set; }

		/// <summary>
		/// <para>H name representation code (XCN.15) (ID)</para>
		/// <para>name representation code</para>
		/// </summary>
		[DataMember]
		[Pos(15)]
		[DataElement(@"XCN_15", typeof(NameRepresentation))]
		public virtual string NameRepresentationCode_15 { get; set; }

		/// <summary>
		/// <para>H name context (XCN.16) (CWE)</para>
		/// <para>name context</para>
		/// </summary>
		[DataMember]
		[Pos(16)]
		public virtual NameContext NameContext_16 { get; set; }

		/// <summary>
		/// <para>H name validity range (XCN.17) (DR)</para>
		/// <para>name validity range</para>
		/// </summary>
		[DataMember]
		[Pos(17)]
		public virtual NameValidityRange NameValidityRange_17 { get; set; }

		/// <summary>
		/// <para>H name assembly order (XCN.18) (ID)</para>
		/// <para>name assembly order</para>
		/// </summary>
		[DataMember]
		[Pos(18)]
		[DataElement(@"XCN_18", typeof(HL7_ID_444))]
		public virtual string NameAssemblyOrder_18 { get; set; }

		/// <summary>
		/// <para>H effective date (XCN.19) (TS)</para>
		/// <para>effective date</para>
		/// </summary>
		[DataMember]
		[Pos(19)]
		public virtual ExpirationDate EffectiveDate_19 { get; set; }

		/// <summary>
		/// <para>H expiration date (XCN.20) (TS)</para>
		/// <para>expiration date</para>
		/// </summary>
		[DataMember]
		[Pos(20)]
		public virtual ExpirationDate ExpirationDate_20 { get; set; }

		/// <summary>
		/// <para>H professional suffix (XCN.21) (ST)</para>
		/// <para>professional suffix</para>
		/// </summary>
		[DataMember]
		[Pos(21)]
		[StringLength(0, 199)]
		[DataElement(@"XCN_21", typeof(HL7_AN))]
		public virtual string ProfessionalSuffix_21 { get; set; }

		/// <summary>
		/// <para>H assigning jurisdiction (XCN.22) (CWE)</para>
		/// <para>assigning jurisdiction</para>
		/// </summary>
		[DataMember]
		[Pos(22)]
		public virtual AssigningAgencyOrDepartment AssigningJurisdiction_22 { get; set; }

		/// <summary>
		/// <para>H assigning agency or department (XCN.23) (CWE)</para>
		/// <para>assigning agency or department</para>
		/// </summary>
		[DataMember]
		[Pos(23)]
		public virtual AssigningAgencyOrDepartment AssigningAgencyOrDepartment_23 { get; set; }
		#endregion
	}
}
