namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// HL7 XCN composite, used by ABS-5, ABS-8, ACC-7, AIP-3, ARQ-15, ARQ-19 and 47 more.
	/// Its referrers' comments name the type (e.g. "ACC-7: Entered By (XCN)"), and its components
	/// are those of the unit's XCN composites OperatorID and PerformedByCode.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("XCN")]
	public class ExtendedCompositeIDNumberAndName
	{
		/// <summary>
		/// This is a dummy id - not to be used.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Comp 1: ID Number
		/// </summary>
		[DataMember]
		[StringLength(0, 15)]
		[DataElement("XCN_1", typeof(Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string ExtendedCompositeIDNumberAndName01 { get; set; }
		
		/// <summary>
		/// Comp 2: Family Name
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual FamilyName FamilyName_02 { get; set; }
		
		/// <summary>
		/// Comp 3: Given Name
		/// </summary>
		[DataMember]
		[StringLength(0, 30)]
		[DataElement("XCN_3", typeof(Hl7.HL7_AN))]
		[Pos(3)]
		public virtual string GivenName_03 { get; set; }
		
		/// <summary>
		/// Comp 4: Second and Further Given Names or Initials Thereof
		/// </summary>
		[DataMember]
		[StringLength(0, 30)]
		[DataElement("XCN_4", typeof(Hl7.HL7_AN))]
		[Pos(4)]
		public virtual string SecondAndFurtherGivenNamesOrInitialsThereof_04 { get; set; }
		
		/// <summary>
		/// Comp 5: Suffix
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("XCN_5", typeof(Hl7.HL7_AN))]
		[Pos(5)]
		public virtual string Suffix_05 { get; set; }
		
		/// <summary>
		/// Comp 6: Prefix
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("XCN_6", typeof(Hl7.HL7_AN))]
		[Pos(6)]
		public virtual string Prefix_06 { get; set; }
		
		/// <summary>
		/// Comp 7: Degree
		/// </summary>
		[DataMember]
		[DataElement("XCN_7", typeof(HL7_ID_360))]
		[Pos(7)]
		public virtual string Degree_07 { get; set; }
		
		/// <summary>
		/// Comp 8: Source Table
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("XCN_8", typeof(Hl7.HL7_AN))]
		[Pos(8)]
		public virtual string SourceTable_08 { get; set; }
		
		/// <summary>
		/// Comp 9: Assigning Authority
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual ExtendedAssigningAuthority AssigningAuthority_09 { get; set; }
		
		/// <summary>
		/// Comp 10: Name Type Code
		/// </summary>
		[DataMember]
		[DataElement("XCN_10", typeof(HL7_ID_200))]
		[Pos(10)]
		public virtual string NameTypeCode_10 { get; set; }
		
		/// <summary>
		/// Comp 11: Identifier Check Digit
		/// </summary>
		[DataMember]
		[StringLength(0, 1)]
		[DataElement("XCN_11", typeof(Hl7.HL7_AN))]
		[Pos(11)]
		public virtual string IdentifierCheckDigit_11 { get; set; }
		
		/// <summary>
		/// Comp 12: Check Digit Scheme
		/// </summary>
		[DataMember]
		[DataElement("XCN_12", typeof(Hl7.CheckDigitScheme))]
		[Pos(12)]
		public virtual string CheckDigitScheme_12 { get; set; }
		
		/// <summary>
		/// Comp 13: Identifier Type Code
		/// </summary>
		[DataMember]
		[DataElement("XCN_13", typeof(Hl7.IdentifierType))]
		[Pos(13)]
		public virtual string IdentifierTypeCode_13 { get; set; }
		
		/// <summary>
		/// Comp 14: Assigning Facility
		/// </summary>
		[DataMember]
		[Pos(14)]
		public virtual Hl7.AssigningFacility AssigningFacility_14 { get; set; }
		
		/// <summary>
		/// Comp 15: Name Representation Code
		/// </summary>
		[DataMember]
		[DataElement("XCN_15", typeof(Hl7.NameRepresentation))]
		[Pos(15)]
		public virtual string NameRepresentationCode_15 { get; set; }
		
		/// <summary>
		/// Comp 16: Name Context
		/// </summary>
		[DataMember]
		[Pos(16)]
		public virtual NameContext NameContext_16 { get; set; }
		
		/// <summary>
		/// Comp 17: Name Validity Range
		/// </summary>
		[DataMember]
		[Pos(17)]
		public virtual NameValidityRange NameValidityRange_17 { get; set; }
		
		/// <summary>
		/// Comp 18: Name Assembly Order
		/// </summary>
		[DataMember]
		[DataElement("XCN_18", typeof(HL7_ID_444))]
		[Pos(18)]
		public virtual string NameAssemblyOrder_18 { get; set; }
		
		/// <summary>
		/// Comp 19: Effective Date
		/// </summary>
		[DataMember]
		[Pos(19)]
		public virtual ExpirationDate EffectiveDate_19 { get; set; }
		
		/// <summary>
		/// Comp 20: Expiration Date
		/// </summary>
		[DataMember]
		[Pos(20)]
		public virtual ExpirationDate ExpirationDate_20 { get; set; }
		
		/// <summary>
		/// Comp 21: Professional Suffix
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XCN_21", typeof(Hl7.HL7_AN))]
		[Pos(21)]
		public virtual string ProfessionalSuffix_21 { get; set; }
		
		/// <summary>
		/// Comp 22: Assigning Jurisdiction
		/// </summary>
		[DataMember]
		[Pos(22)]
		public virtual AssigningAgencyOrDepartment AssigningJurisdiction_22 { get; set; }
		
		/// <summary>
		/// Comp 23: Assigning Agency or Department
		/// </summary>
		[DataMember]
		[Pos(23)]
		public virtual AssigningAgencyOrDepartment AssigningAgencyOrDepartment_23 { get; set; }
	}
}
