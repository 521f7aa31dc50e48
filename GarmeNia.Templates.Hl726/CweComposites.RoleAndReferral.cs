using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using NET = System.Collections.Generic;
using Ref = GarmeNia.Templates.Hl726;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Hl726
{
	#region Composites

	/// <summary>
	/// One CWE composite, code set HL7_ID_443 in component 1; the other six classes here differ
	/// from it only in component 1. Pos gives the component order on the wire, so renumbering or
	/// reordering properties changes how messages are parsed and written.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01197")]
	public class RoleROL 
	{
		/// <summary>
		/// Kept out of XML and data-contract output, so it never appears in a message and a round
		/// trip does not preserve it. Zero until something assigns it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///  < RoleROL.01 >  < HL7_ID_443 >  < Identifier >  < (0..1/0..1) >  < CWE_1.1 >  < HL7_ID_443 > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_443))]
		[Pos(1)]
		public virtual string RoleROL01 { get; set; }
		/// <summary>
		///  < RoleROL.02 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_2.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		///  < RoleROL.03 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_3.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		///  < RoleROL.04 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_4.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		/// <summary>
		///  < RoleROL.05 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_5.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		///  < RoleROL.06 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_6.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		///  < RoleROL.07 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_7.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		/// <summary>
		///  < RoleROL.08 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_8.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		/// <summary>
		///  < RoleROL.09 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_9.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// Same nine-component layout as RoleROL, but component 1 is checked against HL7_ID_286. Other
	/// components share the same limits: 199 for the text components, 20 for the alternate
	/// identifier, 10 for each coding-system version ID.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01155")]
	public class ProviderRole 
	{
		/// <summary>
		/// Not serialized by either serializer, so two instances with equal components may still
		/// differ here.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///  < ProviderRole.01 >  < HL7_ID_286 >  < Identifier >  < (0..1/0..1) >  < CWE_1.1 >  < HL7_ID_286 > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_286))]
		[Pos(1)]
		public virtual string ProviderRole01 { get; set; }
		/// <summary>
		///  < ProviderRole.02 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_2.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		///  < ProviderRole.03 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_3.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		///  < ProviderRole.04 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_4.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		/// <summary>
		///  < ProviderRole.05 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_5.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		///  < ProviderRole.06 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_6.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		///  < ProviderRole.07 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_7.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		/// <summary>
		///  < ProviderRole.08 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_8.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		/// <summary>
		///  < ProviderRole.09 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_9.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// Unlike the role and referral composites, component 1 here is free text (HL7_AN) capped at 20
	/// characters rather than a code-table identifier, so no table lookup applies to it. A
	/// 21-character company code fails the length check.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01147")]
	public class AuthorizingPayorCompany 
	{
		/// <summary>
		/// Excluded from both XML and data-contract serialization. It carries no message content.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.01 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_1.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string AuthorizingPayorCompany01 { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.02 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_2.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.03 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_3.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.04 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_4.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.05 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_5.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.06 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_6.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.07 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_7.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.08 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_8.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		/// <summary>
		///  < AuthorizingPayorCompany.09 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_9.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// Like AuthorizingPayorCompany, component 1 is HL7_AN limited to 20 characters, not a
	/// code-table value. Keep the two payer composites aligned when changing either.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01146")]
	public class AuthorizingPayorPlan 
	{
		/// <summary>
		/// Never written to or read from a message. Both serializers ignore it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.01 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_1.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string AuthorizingPayorPlan01 { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.02 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_2.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.03 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_3.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.04 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_4.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.05 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_5.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.06 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_6.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.07 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_7.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.08 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_8.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		/// <summary>
		///  < AuthorizingPayorPlan.09 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_9.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// Component 1 is checked against code set HL7_ID_284. Components 3 and 6 both use CodingSystemCode
	/// and, like component 1, carry no StringLength attribute, so any length limit comes only from
	/// the element type.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01141")]
	public class ReferralCategory 
	{
		/// <summary>
		/// Ignored by the XML and data-contract serializers and absent from parsed messages.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///  < ReferralCategory.01 >  < HL7_ID_284 >  < Identifier >  < (0..1/0..1) >  < CWE_1.1 >  < HL7_ID_284 > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_284))]
		[Pos(1)]
		public virtual string ReferralCategory01 { get; set; }
		/// <summary>
		///  < ReferralCategory.02 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_2.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		///  < ReferralCategory.03 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_3.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		///  < ReferralCategory.04 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_4.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		/// <summary>
		///  < ReferralCategory.05 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_5.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		///  < ReferralCategory.06 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_6.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		///  < ReferralCategory.07 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_7.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		/// <summary>
		///  < ReferralCategory.08 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_8.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		/// <summary>
		///  < ReferralCategory.09 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_9.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// Component 1 is checked against code set HL7_ID_282. The remaining components repeat the
	/// common CWE limits: 199, 20, 199, 10, 10 and 199 for the text-bearing positions 2, 4, 5, 7, 8
	/// and 9.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01140")]
	public class ReferralDisposition 
	{
		/// <summary>
		/// Outside the message model. Neither serializer emits or reads it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///  < ReferralDisposition.01 >  < HL7_ID_282 >  < Identifier >  < (0..1/0..1) >  < CWE_1.1 >  < HL7_ID_282 > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_282))]
		[Pos(1)]
		public virtual string ReferralDisposition01 { get; set; }
		/// <summary>
		///  < ReferralDisposition.02 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_2.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		///  < ReferralDisposition.03 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_3.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		///  < ReferralDisposition.04 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_4.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		/// <summary>
		///  < ReferralDisposition.05 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_5.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		///  < ReferralDisposition.06 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_6.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		///  < ReferralDisposition.07 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_7.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		/// <summary>
		///  < ReferralDisposition.08 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_8.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		/// <summary>
		///  < ReferralDisposition.09 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_9.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	/// <summary>
	/// Component 1 is checked against code set HL7_ID_281. A value outside that table is a
	/// validation matter, not a property-setter failure; the setters accept any string, including
	/// null, which leaves the component empty.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01139")]
	public class ReferralType 
	{
		/// <summary>
		/// Not part of the serialized contract, so it is lost when the object is written as XML or
		/// data contract and read back.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		///  < ReferralType.01 >  < HL7_ID_281 >  < Identifier >  < (0..1/0..1) >  < CWE_1.1 >  < HL7_ID_281 > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof(HL7_ID_281))]
		[Pos(1)]
		public virtual string ReferralType01 { get; set; }
		/// <summary>
		///  < ReferralType.02 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_2.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		///  < ReferralType.03 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_3.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		///  < ReferralType.04 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_4.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		/// <summary>
		///  < ReferralType.05 >  < HL7_AN >  < Text >  < (0..1/0..*) >  < CWE_5.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		///  < ReferralType.06 >  < CodingSystemCode >  < Identifier >  < (0..1/0..*) >  < CWE_6.1 >  < CodingSystemCode > 
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		///  < ReferralType.07 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_7.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		/// <summary>
		///  < ReferralType.08 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_8.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		/// <summary>
		///  < ReferralType.09 >  < HL7_AN >  < Text >  < (0..1/0..1) >  < CWE_9.1 >  < HL7_AN > 
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}

	#endregion
}
