using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726 {
/// <summary> Definition for FT1</summary>
[DataContract][Serializable][Segment(@"FT1", null, null)]
public class FT1  {
	/// <summary> FT1 Get SetIDFT_01 </summary>
	/// <returns> SetIDFT_01 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 4)][DataElement("00355", typeof(HL7_AN))][Pos(1)]
	public virtual string SetIDFT_01 { get; set; }

	/// <summary> FT1 Get TransactionID_02 </summary>
	/// <returns> TransactionID_02 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 12)][DataElement("00356", typeof(HL7_AN))][Pos(2)]
	public virtual string TransactionID_02 { get; set; }

	/// <summary> FT1 Get TransactionBatchID_03 </summary>
	/// <returns> TransactionBatchID_03 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 10)][DataElement("00357", typeof(HL7_AN))][Pos(3)]
	public virtual string TransactionBatchID_03 { get; set; }

	/// <summary> FT1 Get TransactionDate_04 </summary>
	/// <returns> TransactionDate_04 <see cref="NameValidityRange" />  </returns>
	[DataMember][Required][Pos(4)]
	public virtual NameValidityRange TransactionDate_04 { get; set; }

	/// <summary> FT1 Get TransactionPostingDate_05 </summary>
	/// <returns> TransactionPostingDate_05 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 24)][DataElement("00359", typeof(HL7_DTM))][Pos(5)]
	public virtual string TransactionPostingDate_05 { get; set; }

	/// <summary> FT1 Get TransactionType_06 </summary>
	/// <returns> TransactionType_06 <see cref="string" />  </returns>
	[DataMember][Required][DataElement("00360", typeof(HL7_ID_17))][Pos(6)]
	public virtual string TransactionType_06 { get; set; }

	/// <summary> FT1 Get TransactionCode_07 </summary>
	/// <returns> TransactionCode_07 <see cref="PrimaryKeyValueCDM" />  </returns>
	[DataMember][Required][Pos(7)]
	public virtual PrimaryKeyValueCDM TransactionCode_07 { get; set; }

	/// <summary> FT1 Get FT108 </summary>
	/// <returns> FT108 <see cref="string" />  </returns>
	[DataMember][DataElement("00362", typeof(ANY))][Pos(8)]
	public virtual string FT108 { get; set; }

	/// <summary> FT1 Get FT109 </summary>
	/// <returns> FT109 <see cref="string" />  </returns>
	[DataMember][DataElement("00363", typeof(ANY))][Pos(9)]
	public virtual string FT109 { get; set; }

	/// <summary> FT1 Get TransactionQuantity_10 </summary>
	/// <returns> TransactionQuantity_10 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 6)][DataElement("00364", typeof(HL7_N))][Pos(10)]
	public virtual string TransactionQuantity_10 { get; set; }

	/// <summary> FT1 Get TransactionAmountExtended_11 </summary>
	/// <returns> TransactionAmountExtended_11 <see cref="CompositePrice" />  </returns>
	[DataMember][Pos(11)]
	public virtual CompositePrice TransactionAmountExtended_11 { get; set; }

	/// <summary> FT1 Get TransactionAmountUnit_12 </summary>
	/// <returns> TransactionAmountUnit_12 <see cref="CompositePrice" />  </returns>
	[DataMember][Pos(12)]
	public virtual CompositePrice TransactionAmountUnit_12 { get; set; }

	/// <summary> FT1 Get DepartmentCode_13 </summary>
	/// <returns> DepartmentCode_13 <see cref="DepartmentCode" />  </returns>
	[DataMember][Pos(13)]
	public virtual DepartmentCode DepartmentCode_13 { get; set; }

	/// <summary> FT1 Get InsurancePlanID_14 </summary>
	/// <returns> InsurancePlanID_14 <see cref="AuthorizingPayorPlan" />  </returns>
	[DataMember][Pos(14)]
	public virtual AuthorizingPayorPlan InsurancePlanID_14 { get; set; }

	/// <summary> FT1 Get InsuranceAmount_15 </summary>
	/// <returns> InsuranceAmount_15 <see cref="CompositePrice" />  </returns>
	[DataMember][Pos(15)]
	public virtual CompositePrice InsuranceAmount_15 { get; set; }

	/// <summary> FT1 Get AssignedPatientLocation_16 </summary>
	/// <returns> AssignedPatientLocation_16 <see cref="PersonLocation" />  </returns>
	[DataMember][Pos(16)]
	public virtual PersonLocation AssignedPatientLocation_16 { get; set; }

	/// <summary> FT1 Get FeeSchedule_17 </summary>
	/// <returns> FeeSchedule_17 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 1)][DataElement("00370", typeof(HL7_AN))][Pos(17)]
	public virtual string FeeSchedule_17 { get; set; }

	/// <summary> FT1 Get PatientType_18 </summary>
	/// <returns> PatientType_18 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 2)][DataElement("00148", typeof(HL7_AN))][Pos(18)]
	public virtual string PatientType_18 { get; set; }

	/// <summary> FT1 Get DiagnosisCodeFT_19 </summary>
	/// <returns> DiagnosisCodeFT_19 <see cref="List<AssociatedDiagnosisCode>" />  </returns>
	[DataMember][ListCount(99999)][Pos(19)]
	public virtual List<AssociatedDiagnosisCode> DiagnosisCodeFT_19 { get; set; }

	/// <summary> FT1 Get PerformedByCode_20 </summary>
	/// <returns> PerformedByCode_20 <see cref="List<PerformedByCode>" />  </returns>
	[DataMember][ListCount(99999)][Pos(20)]
	public virtual List<PerformedByCode> PerformedByCode_20 { get; set; }

	/// <summary> FT1 Get OrderedByCode_21 </summary>
	/// <returns> OrderedByCode_21 <see cref="List<ExtendedCompositeIDNumberAndName>" />  </returns>
	[DataMember][ListCount(99999)][Pos(21)]
	public virtual List<ExtendedCompositeIDNumberAndName> OrderedByCode_21 { get; set; }

	/// <summary> FT1 Get UnitCost_22 </summary>
	/// <returns> UnitCost_22 <see cref="CompositePrice" />  </returns>
	[DataMember][Pos(22)]
	public virtual CompositePrice UnitCost_22 { get; set; }

	/// <summary> FT1 Get FillerOrderNumber_23 </summary>
	/// <returns> FillerOrderNumber_23 <see cref="ComprehensiveLocationIdentifier" />  </returns>
	[DataMember][Pos(23)]
	public virtual ComprehensiveLocationIdentifier FillerOrderNumber_23 { get; set; }

	/// <summary> FT1 Get EnteredByCode_24 </summary>
	/// <returns> EnteredByCode_24 <see cref="List<ExtendedCompositeIDNumberAndName>" />  </returns>
	[DataMember][ListCount(99999)][Pos(24)]
	public virtual List<ExtendedCompositeIDNumberAndName> EnteredByCode_24 { get; set; }

	/// <summary> FT1 Get ProcedureCode_25 </summary>
	/// <returns> ProcedureCode_25 <see cref="ProcedureCode" />  </returns>
	[DataMember][Pos(25)]
	public virtual ProcedureCode ProcedureCode_25 { get; set; }

	/// <summary> FT1 Get ProcedureCodeModifier_26 </summary>
	/// <returns> ProcedureCodeModifier_26 <see cref="List<ProcedureCodeModifier>" />  </returns>
	[DataMember][ListCount(99999)][Pos(26)]
	public virtual List<ProcedureCodeModifier> ProcedureCodeModifier_26 { get; set; }

	/// <summary> FT1 Get AdvancedBeneficiaryNoticeCode_27 </summary>
	/// <returns> AdvancedBeneficiaryNoticeCode_27 <see cref="AdvancedBeneficiaryNoticeCode" />  </returns>
	[DataMember][Pos(27)]
	public virtual AdvancedBeneficiaryNoticeCode AdvancedBeneficiaryNoticeCode_27 { get; set; }

	/// <summary> FT1 Get MedicallyNecessaryDuplicateProcedureReason_28 </summary>
	/// <returns> MedicallyNecessaryDuplicateProcedureReason_28 <see cref="MedicallyNecessaryDuplicateProcedureReason" />  </returns>
	[DataMember][Pos(28)]
	public virtual MedicallyNecessaryDuplicateProcedureReason MedicallyNecessaryDuplicateProcedureReason_28 { get; set; }

	/// <summary> FT1 Get NDCCode_29 </summary>
	/// <returns> NDCCode_29 <see cref="NDCCode" />  </returns>
	[DataMember][Pos(29)]
	public virtual NDCCode NDCCode_29 { get; set; }

	/// <summary> FT1 Get PaymentReferenceID_30 </summary>
	/// <returns> PaymentReferenceID_30 <see cref="ExtendedCompositeIDWithCheckDigit" />  </returns>
	[DataMember][Pos(30)]
	public virtual ExtendedCompositeIDWithCheckDigit PaymentReferenceID_30 { get; set; }

	/// <summary> FT1 Get TransactionReferenceKey_31 </summary>
	/// <returns> TransactionReferenceKey_31 List<string>  </returns>
	[DataMember][ListCount(99999)][StringLength(0, 4)][DataElement("01847", typeof(HL7_AN))][Pos(31)]
	public virtual List<string> TransactionReferenceKey_31 { get; set; }
	/// <summary>
	/// Private pass-through to TransactionReferenceKey_31. Replacing the list through this alias
	/// replaces the positional field itself, with no copy made.
	/// </summary>
	private List<string> TransactionReferenceKeyList {
		get { return TransactionReferenceKey_31; }
		set { TransactionReferenceKey_31 = value; }
	}

	/// <summary>
	/// Delimited-string view of the repeating transaction reference keys. Without DataMember or Pos
	/// it is not mapped to a segment position. Its name matches the string views in the other
	/// segment classes, so each class holds only one such property per name.
	/// </summary>
	public virtual string StringList1 {
		// Returns null when no list is set and the empty string for an empty list. The join
		// separator is looked up in ResourceStrings, while the setter splits on a literal '^'. Reading
		// a value and writing it back therefore gives the same items only when those two
		// separators agree.
		get { return TransactionReferenceKeyList != null ? string.Join(ResourceStrings.GetString(32658), TransactionReferenceKeyList) : null; }
		// Null or empty input is skipped, so the previous keys stay in place rather than being
		// cleared. Input with no '^' becomes a one-item list: "K1" gives ["K1"]. Leading, trailing
		// or doubled '^' produce empty items. Items longer than 4 characters are accepted here and
		// only fail the StringLength rule when validated.
		set { if (!string.IsNullOrEmpty(value)) TransactionReferenceKeyList = value.Split('^').ToList(); }
	}
	/// <summary>
	/// Marked to be ignored by both serializers, so it plays no part in the written or parsed
	/// segment.
	/// </summary>
	[IgnoreDataMember][XmlIgnore]
	public int Id { get; set; }

}
}
