using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.ErrorHandler;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Operator ID Definition
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("00103")]
	public class OperatorID
	{
		/// <summary>
		/// Id is excluded from XML and data contract output and carries no Pos, so it is never
		/// written as a component. Positions 1 to 23 follow XCN_1 to XCN_23; several positions hold
		/// nested composites instead of strings, and those carry no DataElement or StringLength, so
		/// their limits come from their own types. Effective Date at Pos(19) and Expiration Date at
		/// Pos(20) share the ExpirationDate type, and Pos(22) and Pos(23) share
		/// AssigningAgencyOrDepartment, so the property name and Pos, not the type, tell them
		/// apart. Assigning Facility is named by its full namespace. The ID number allows 0 to 15
		/// characters, given names 0 to 30, suffix and prefix 0 to 20, source table 0 to 4, the
		/// check digit 0 to 1, and professional suffix 0 to 199. Coded fields such as degree, name
		/// type, check digit scheme, identifier type, name representation and name assembly order
		/// each refer to their own table. Renumbering any Pos moves that component in parsed and
		/// serialized output.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
        
        /// <summary>
		/// ID Number
		/// Required
		/// </summary>
        [DataMember()]
		[StringLength(0, 15)]
        [DataElement("XCN_1", typeof(HL7_AN))]
        [Pos(1)]
		public virtual string OperatorID01 { get; set; }

        /// <summary>
		/// Family Name
		/// Required
		/// </summary>
        [DataMember()]
        [Pos(2)]
		public virtual FamilyName FamilyName_02 { get; set; }

        /// <summary>
		/// Given Name
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 30)]
        [DataElement("XCN_3", typeof(HL7_AN))]
        [Pos(3)]
		public virtual string GivenName_03 { get; set; }

        /// <summary>
		/// Second and Further Given Names or Initials Thereof
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 30)]
        [DataElement("XCN_4", typeof(HL7_AN))]
        [Pos(4)]
		public virtual string SecondAndFurtherGivenNamesOrInitialsThereof_04 { get; set; }

        /// <summary>
		/// Suffix
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 20)]
        [DataElement("XCN_5", typeof(HL7_AN))]
        [Pos(5)]
		public virtual string Suffix_05 { get; set; }

        /// <summary>
		/// Prefix
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 20)]
        [DataElement("XCN_6", typeof(HL7_AN))]
        [Pos(6)]
		public virtual string Prefix_06 { get; set; }

        /// <summary>
		/// Degree
		/// Optional
		/// </summary>
        [DataMember()]
		[DataElement("XCN_7", typeof(HL7_ID_360))]
        [Pos(7)]
		public virtual string Degree_07 { get; set; }

        /// <summary>
		/// Source Table
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 4)]
        [DataElement("XCN_8", typeof(HL7_AN))]
        [Pos(8)]
		public virtual string SourceTable_08 { get; set; }

        /// <summary>
		/// Assigning Authority
		/// Optional
		/// </summary>
        [DataMember()]
        [Pos(9)]
		public virtual ExtendedAssigningAuthority AssigningAuthority_09 { get; set; }

        /// <summary>
		/// Name Type Code
		/// Required
		/// </summary>
        [DataMember()]
		[DataElement("XCN_10", typeof(HL7_ID_200))]
        [Pos(10)]
		public virtual string NameTypeCode_10 { get; set; }

        /// <summary>
		/// Identifier Check Digit
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 1)]
        [DataElement("XCN_11", typeof(HL7_AN))]
        [Pos(11)]
		public virtual string IdentifierCheckDigit_11 { get; set; }

        /// <summary>
		/// Check Digit Scheme
		/// Optional
		/// </summary>
        [DataMember()]
		[DataElement("XCN_12", typeof(CheckDigitScheme))]
        [Pos(12)]
		public virtual string CheckDigitScheme_12 { get; set; }

        /// <summary>
		/// Identifier Type Code
		/// Optional
		/// </summary>
        [DataMember()]
		[DataElement("XCN_13", typeof(IdentifierType))]
        [Pos(13)]
		public virtual string IdentifierTypeCode_13 { get; set; }

        /// <summary>
		/// Assigning Facility
		/// Optional
		/// </summary>
        [DataMember()]
        [Pos(14)]
		public virtual GarmeNia.Core.Model.Hl7.AssigningFacility AssigningFacility_14 { get; set; }

        /// <summary>
		/// Name Representation Code
		/// Optional
		/// </summary>
        [DataMember()]
		[DataElement("XCN_15", typeof(NameRepresentation))]
        [Pos(15)]
		public virtual string NameRepresentationCode_15 { get; set; }

        /// <summary>
		/// Name Context
		/// Optional
		/// </summary>
        [DataMember()]
        [Pos(16)]
		public virtual NameContext NameContext_16 { get; set; }

        /// <summary>
		/// Name Validity Range
		/// Optional
		/// </summary>
        [DataMember()]
        [Pos(17)]
		public virtual NameValidityRange NameValidityRange_17 { get; set; }

        /// <summary>
		/// Name Assembly Order
		/// Optional
		/// </summary>
        [DataMember()]
		[DataElement("XCN_18", typeof(HL7_ID_444))]
        [Pos(18)]
		public virtual string NameAssemblyOrder_18 { get; set; }

        /// <summary>
		/// Effective Date
		/// Optional
		/// </summary>
        [DataMember()]
        [Pos(19)]
		public virtual ExpirationDate EffectiveDate_19 { get; set; }

        /// <summary>
		/// Expiration Date
		/// Optional
		/// </summary>
        [DataMember()]
        [Pos(20)]
		public virtual ExpirationDate ExpirationDate_20 { get; set; }

        /// <summary>
		/// Professional Suffix
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 199)]
        [DataElement("XCN_21", typeof(HL7_AN))]
        [Pos(21)]
		public virtual string ProfessionalSuffix_21 { get; set; }

        /// <summary>
		/// Assigning Jurisdiction
		/// Optional
		/// </summary>
        [DataMember()]
        [Pos(22)]
		public virtual AssigningAgencyOrDepartment AssigningJurisdiction_22 { get; set; }

        /// <summary>
		/// Assigning Agency or Department
		/// Optional
		/// </summary>
        [DataMember()]
        [Pos(23)]
		public virtual AssigningAgencyOrDepartment AssigningAgencyOrDepartment_23 { get; set; }

	}
}
