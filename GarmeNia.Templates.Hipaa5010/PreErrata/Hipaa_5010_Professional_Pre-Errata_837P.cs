/*
 * Declares typed X12 REF and SBR segment shapes as subclasses that add no logic. Each one
 * overrides its base segment's properties only to attach metadata: the segment tag, each element's
 * data-element number and value type, its position, whether it is required and its allowed length.
 * Classes with the same tag differ only in which code-list type restricts an element, so those
 * restrictions are the only thing that tells them apart. DataContract and DataMember mark every
 * shown property for data-contract serialization, and Serializable lets the runtime serializers
 * handle the same instances.
 */
using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;
#region

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi.X12;
// ReSharper disable UnusedMember.Global
// ReSharper disable InconsistentNaming

#endregion

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	#region Segments
	
	/// <summary>
	/// REF variant whose qualifier in position 1 is limited to the X12_ID_128_46 code list; the
	/// other three elements carry the same attributes in every REF class here.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF")]
	public class REF_SubscriberAdditionalIdentification : REF, I_REF<C040_ReferenceIdentifier>
	{
		/// <summary>
		/// Pos numbers the elements from 1 in segment order, matching the numeric suffix of each
		/// property name.
		/// </summary>
		[DataMember]
		[DataElement("128", typeof(X12_ID_128_46))]
		[Pos(1)]
		[Required]
		public override String ReferenceIdentificationQualifier_01 { get; set; }

		/// <summary>
		/// Element 02 is marked both Required and RequiredAny(3); the argument 3 is the Pos of
		/// Description_03. StringLength(1, 50) bounds the text to between 1 and 50 characters, so
		/// an empty string falls outside the range.
		/// </summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		[RequiredAny(3)]
		[Required]
		[StringLength(1, 50)]
		public override String MemberGrouporPolicyNumber_02 { get; set; }

		/// <summary>
		/// Has no Required attribute; its length limit is 1 to 80 characters.
		/// </summary>
		[DataMember]
		[DataElement("352", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 80)]
		public override String Description_03 { get; set; }
		
		/// <summary>
		/// Unlike the three elements above, this composite is declared here as a new virtual
		/// property rather than an override, and it has no DataElement attribute; its type is the
		/// one bound to I_REF's type argument.
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_04 { get; set; }

	}

	/// <summary>
	/// Same layout as the class above; only the qualifier's code list changes, to X12_ID_128_39.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF")]
	public class REF_SubscriberAdditionalIdentification_2 : REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember]
		[DataElement("128", typeof(X12_ID_128_39))]
		[Pos(1)]
		[Required]
		public override String ReferenceIdentificationQualifier_01 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		[RequiredAny(3)]
		[Required]
		[StringLength(1, 50)]
		public override String MemberGrouporPolicyNumber_02 { get; set; }

		[DataMember]
		[DataElement("352", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 80)]
		public override String Description_03 { get; set; }
		
		[DataMember]
		[Pos(4)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_04 { get; set; }

	}

	/// <summary>
	/// Same layout again, with the qualifier limited to X12_ID_128_40.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF")]
	public class REF_SubscriberAdditionalIdentification_3 : REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember]
		[DataElement("128", typeof(X12_ID_128_40))]
		[Pos(1)]
		[Required]
		public override String ReferenceIdentificationQualifier_01 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		[RequiredAny(3)]
		[Required]
		[StringLength(1, 50)]
		public override String MemberGrouporPolicyNumber_02 { get; set; }

		[DataMember]
		[DataElement("352", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 80)]
		public override String Description_03 { get; set; }
		
		[DataMember]
		[Pos(4)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_04 { get; set; }

	}

	/// <summary>
	/// Here the Segment attribute also receives X12_ID_128_35, the same code list that restricts
	/// the qualifier, so the segment metadata itself names the qualifier type; REF classes without
	/// this argument give only the tag.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF", typeof(X12_ID_128_35))]
	public class REF_SubscriberIdentifier : REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember]
		[DataElement("128", typeof(X12_ID_128_35))]
		[Pos(1)]
		[Required]
		public override String ReferenceIdentificationQualifier_01 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		[RequiredAny(3)]
		[Required]
		[StringLength(1, 50)]
		public override String MemberGrouporPolicyNumber_02 { get; set; }

		[DataMember]
		[DataElement("352", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 80)]
		public override String Description_03 { get; set; }
		
		[DataMember]
		[Pos(4)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_04 { get; set; }

	}

	/// <summary>
	/// Same layout as the first REF class, with the qualifier limited to X12_ID_128_64 and no code
	/// list on the Segment attribute.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF")]
	public class REF_TransactionSetPolicyNumber : REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember]
		[DataElement("128", typeof(X12_ID_128_64))]
		[Pos(1)]
		[Required]
		public override String ReferenceIdentificationQualifier_01 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		[RequiredAny(3)]
		[Required]
		[StringLength(1, 50)]
		public override String MemberGrouporPolicyNumber_02 { get; set; }

		[DataMember]
		[DataElement("352", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 80)]
		public override String Description_03 { get; set; }
		
		[DataMember]
		[Pos(4)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_04 { get; set; }

	}

	/// <summary>
	/// As in REF_SubscriberIdentifier, the Segment attribute repeats the qualifier's code list,
	/// here X12_ID_128_36.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF", typeof(X12_ID_128_36))]
	public class REF_VersionIdentification : REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember]
		[DataElement("128", typeof(X12_ID_128_36))]
		[Pos(1)]
		[Required]
		public override String ReferenceIdentificationQualifier_01 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		[RequiredAny(3)]
		[Required]
		[StringLength(1, 50)]
		public override String MemberGrouporPolicyNumber_02 { get; set; }

		[DataMember]
		[DataElement("352", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 80)]
		public override String Description_03 { get; set; }
		
		[DataMember]
		[Pos(4)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_04 { get; set; }

	}

	/// <summary>
	/// SBR variant in which the first two elements are both required; elements 03 through 09 have
	/// no Required attribute.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SBR")]
	public class SBR_OtherSubscriberInformation : SBR, I_SBR
	{
		[DataMember]
		[DataElement("1138", typeof(X12_ID_1138_2))]
		[Pos(1)]
		[Required]
		public override String PayerResponsibilitySequenceNumberCode_01 { get; set; }

		/// <summary>
		/// The relationship code is required and restricted to X12_ID_1069_3, which sets the
		/// OtherSubscriberInformation classes apart from the SubscriberInformation classes below.
		/// </summary>
		[DataMember]
		[DataElement("1069", typeof(X12_ID_1069_3))]
		[Pos(2)]
		[Required]
		public override String IndividualRelationshipCode_02 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 50)]
		public override String InsuredGrouporPolicyNumber_03 { get; set; }

		[DataMember]
		[DataElement("93", typeof(X12_AN))]
		[Pos(4)]
		[StringLength(1, 60)]
		public override String OtherInsuredGroupName_04 { get; set; }

		/// <summary>
		/// Insurance type uses the X12_ID_1336_3 code list. Each _2 class differs from its
		/// unsuffixed counterpart only by using X12_ID_1336 here.
		/// </summary>
		[DataMember]
		[DataElement("1336", typeof(X12_ID_1336_3))]
		[Pos(5)]
		public override String InsuranceTypeCode_05 { get; set; }

		[DataMember]
		[DataElement("1143", typeof(X12_ID_1143_2))]
		[Pos(6)]
		public override String CoordinationofBenefitsCode_06 { get; set; }

		[DataMember]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		[Pos(7)]
		public override String YesNoConditionorResponseCode_07 { get; set; }

		[DataMember]
		[DataElement("584", typeof(X12_ID_584_2))]
		[Pos(8)]
		public override String EmploymentStatusCode_08 { get; set; }

		[DataMember]
		[DataElement("1032", typeof(X12_ID_1032_3))]
		[Pos(9)]
		public override String ClaimFilingIndicatorCode_09 { get; set; }

	}

	/// <summary>
	/// Identical to SBR_OtherSubscriberInformation except that element 05 is bound to X12_ID_1336
	/// instead of X12_ID_1336_3.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SBR")]
	public class SBR_OtherSubscriberInformation_2 : SBR, I_SBR
	{
		[DataMember]
		[DataElement("1138", typeof(X12_ID_1138_2))]
		[Pos(1)]
		[Required]
		public override String PayerResponsibilitySequenceNumberCode_01 { get; set; }

		[DataMember]
		[DataElement("1069", typeof(X12_ID_1069_3))]
		[Pos(2)]
		[Required]
		public override String IndividualRelationshipCode_02 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 50)]
		public override String InsuredGrouporPolicyNumber_03 { get; set; }

		[DataMember]
		[DataElement("93", typeof(X12_AN))]
		[Pos(4)]
		[StringLength(1, 60)]
		public override String OtherInsuredGroupName_04 { get; set; }

		/// <summary>
		/// This is the only attribute that differs from SBR_OtherSubscriberInformation.
		/// </summary>
		[DataMember]
		[DataElement("1336", typeof(X12_ID_1336))]
		[Pos(5)]
		public override String InsuranceTypeCode_05 { get; set; }

		[DataMember]
		[DataElement("1143", typeof(X12_ID_1143_2))]
		[Pos(6)]
		public override String CoordinationofBenefitsCode_06 { get; set; }

		[DataMember]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		[Pos(7)]
		public override String YesNoConditionorResponseCode_07 { get; set; }

		[DataMember]
		[DataElement("584", typeof(X12_ID_584_2))]
		[Pos(8)]
		public override String EmploymentStatusCode_08 { get; set; }

		[DataMember]
		[DataElement("1032", typeof(X12_ID_1032_3))]
		[Pos(9)]
		public override String ClaimFilingIndicatorCode_09 { get; set; }

	}

	/// <summary>
	/// SBR variant for the subscriber itself: only the payer responsibility code is required, and
	/// the relationship code draws on a different list.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SBR")]
	public class SBR_SubscriberInformation : SBR, I_SBR
	{
		[DataMember]
		[DataElement("1138", typeof(X12_ID_1138_2))]
		[Pos(1)]
		[Required]
		public override String PayerResponsibilitySequenceNumberCode_01 { get; set; }

		/// <summary>
		/// No Required attribute here, and the code list is X12_ID_1069_5 rather than the
		/// X12_ID_1069_3 used by the OtherSubscriberInformation classes.
		/// </summary>
		[DataMember]
		[DataElement("1069", typeof(X12_ID_1069_5))]
		[Pos(2)]
		public override String IndividualRelationshipCode_02 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 50)]
		public override String InsuredGrouporPolicyNumber_03 { get; set; }

		[DataMember]
		[DataElement("93", typeof(X12_AN))]
		[Pos(4)]
		[StringLength(1, 60)]
		public override String OtherInsuredGroupName_04 { get; set; }

		[DataMember]
		[DataElement("1336", typeof(X12_ID_1336_3))]
		[Pos(5)]
		public override String InsuranceTypeCode_05 { get; set; }

		[DataMember]
		[DataElement("1143", typeof(X12_ID_1143_2))]
		[Pos(6)]
		public override String CoordinationofBenefitsCode_06 { get; set; }

		[DataMember]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		[Pos(7)]
		public override String YesNoConditionorResponseCode_07 { get; set; }

		[DataMember]
		[DataElement("584", typeof(X12_ID_584_2))]
		[Pos(8)]
		public override String EmploymentStatusCode_08 { get; set; }

		[DataMember]
		[DataElement("1032", typeof(X12_ID_1032_3))]
		[Pos(9)]
		public override String ClaimFilingIndicatorCode_09 { get; set; }

	}

	/// <summary>
	/// Matches SBR_SubscriberInformation except for element 05's code list, which is X12_ID_1336
	/// instead of X12_ID_1336_3.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SBR")]
	public class SBR_SubscriberInformation_2 : SBR, I_SBR
	{
		[DataMember]
		[DataElement("1138", typeof(X12_ID_1138_2))]
		[Pos(1)]
		[Required]
		public override String PayerResponsibilitySequenceNumberCode_01 { get; set; }

		[DataMember]
		[DataElement("1069", typeof(X12_ID_1069_5))]
		[Pos(2)]
		public override String IndividualRelationshipCode_02 { get; set; }

		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[Pos(3)]
		[StringLength(1, 50)]
		public override String InsuredGrouporPolicyNumber_03 { get; set; }

		[DataMember]
		[DataElement("93", typeof(X12_AN))]
		[Pos(4)]
		[StringLength(1, 60)]
		public override String OtherInsuredGroupName_04 { get; set; }

		[DataMember]
		[DataElement("1336", typeof(X12_ID_1336))]
		[Pos(5)]
		public override String InsuranceTypeCode_05 { get; set; }

		[DataMember]
		[DataElement("1143", typeof(X12_ID_1143_2))]
		[Pos(6)]
		public override String CoordinationofBenefitsCode_06 { get; set; }

		[DataMember]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		[Pos(7)]
		public override String YesNoConditionorResponseCode_07 { get; set; }

		[DataMember]
		[DataElement("584", typeof(X12_ID_584_2))]
		[Pos(8)]
		public override String EmploymentStatusCode_08 { get; set; }

		/// <summary>
		/// All four SBR classes bind this element to X12_ID_1032_3, and they also share the same
		/// lists for elements 06 through 08.
		/// </summary>
		[DataMember]
		[DataElement("1032", typeof(X12_ID_1032_3))]
		[Pos(9)]
		public override String ClaimFilingIndicatorCode_09 { get; set; }

	}

	#endregion
}
