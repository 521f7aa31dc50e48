using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726 {
/// <summary> Definition for GOL</summary>
[DataContract][Serializable][Segment(@"GOL", null, null)]
public class GOL  {
	/// <summary> GOL Get ActionCode_01 </summary>
	/// <returns> ActionCode_01 <see cref="string" />  </returns>
	[DataMember][Required][DataElement("00816", typeof(HL7_ID_287))][Pos(1)]
	public virtual string ActionCode_01 { get; set; }

	/// <summary> GOL Get ActionDateTime_02 </summary>
	/// <returns> ActionDateTime_02 <see cref="string" />  </returns>
	[DataMember][Required][StringLength(0, 24)][DataElement("00817", typeof(HL7_DTM))][Pos(2)]
	public virtual string ActionDateTime_02 { get; set; }

	/// <summary> GOL Get GoalID_03 </summary>
	/// <returns> GoalID_03 <see cref="AssigningAgencyOrDepartment" />  </returns>
	[DataMember][Required][Pos(3)]
	public virtual AssigningAgencyOrDepartment GoalID_03 { get; set; }

	/// <summary> GOL Get GoalInstanceID_04 </summary>
	/// <returns> GoalInstanceID_04 <see cref="ComprehensiveLocationIdentifier" />  </returns>
	[DataMember][Required][Pos(4)]
	public virtual ComprehensiveLocationIdentifier GoalInstanceID_04 { get; set; }

	/// <summary> GOL Get EpisodeOfCareID_05 </summary>
	/// <returns> EpisodeOfCareID_05 <see cref="ComprehensiveLocationIdentifier" />  </returns>
	[DataMember][Pos(5)]
	public virtual ComprehensiveLocationIdentifier EpisodeOfCareID_05 { get; set; }

	/// <summary> GOL Get GoalListPriority_06 </summary>
	/// <returns> GoalListPriority_06 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 60)][DataElement("00821", typeof(HL7_N))][Pos(6)]
	public virtual string GoalListPriority_06 { get; set; }

	/// <summary> GOL Get GoalEstablishedDateTime_07 </summary>
	/// <returns> GoalEstablishedDateTime_07 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 24)][DataElement("00822", typeof(HL7_DTM))][Pos(7)]
	public virtual string GoalEstablishedDateTime_07 { get; set; }

	/// <summary> GOL Get ExpectedGoalAchieveDateTime_08 </summary>
	/// <returns> ExpectedGoalAchieveDateTime_08 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 24)][DataElement("00824", typeof(HL7_DTM))][Pos(8)]
	public virtual string ExpectedGoalAchieveDateTime_08 { get; set; }

	/// <summary> GOL Get GoalClassification_09 </summary>
	/// <returns> GoalClassification_09 <see cref="AssigningAgencyOrDepartment" />  </returns>
	[DataMember][Pos(9)]
	public virtual AssigningAgencyOrDepartment GoalClassification_09 { get; set; }

	/// <summary> GOL Get GoalManagementDiscipline_10 </summary>
	/// <returns> GoalManagementDiscipline_10 <see cref="AssigningAgencyOrDepartment" />  </returns>
	[DataMember][Pos(10)]
	public virtual AssigningAgencyOrDepartment GoalManagementDiscipline_10 { get; set; }

	/// <summary> GOL Get CurrentGoalReviewStatus_11 </summary>
	/// <returns> CurrentGoalReviewStatus_11 <see cref="AssigningAgencyOrDepartment" />  </returns>
	[DataMember][Pos(11)]
	public virtual AssigningAgencyOrDepartment CurrentGoalReviewStatus_11 { get; set; }

	/// <summary> GOL Get CurrentGoalReviewDateTime_12 </summary>
	/// <returns> CurrentGoalReviewDateTime_12 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 24)][DataElement("00828", typeof(HL7_DTM))][Pos(12)]
	public virtual string CurrentGoalReviewDateTime_12 { get; set; }

	/// <summary> GOL Get NextGoalReviewDateTime_13 </summary>
	/// <returns> NextGoalReviewDateTime_13 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 24)][DataElement("00829", typeof(HL7_DTM))][Pos(13)]
	public virtual string NextGoalReviewDateTime_13 { get; set; }

	/// <summary> GOL Get PreviousGoalReviewDateTime_14 </summary>
	/// <returns> PreviousGoalReviewDateTime_14 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 24)][DataElement("00830", typeof(HL7_DTM))][Pos(14)]
	public virtual string PreviousGoalReviewDateTime_14 { get; set; }

	/// <summary> GOL Get GoalReviewInterval_15 </summary>
	/// <returns> GoalReviewInterval_15 <see cref="Timingquantity" />  </returns>
	[DataMember][Pos(15)]
	public virtual Timingquantity GoalReviewInterval_15 { get; set; }

	/// <summary> GOL Get GoalEvaluation_16 </summary>
	/// <returns> GoalEvaluation_16 <see cref="AssigningAgencyOrDepartment" />  </returns>
	[DataMember][Pos(16)]
	public virtual AssigningAgencyOrDepartment GoalEvaluation_16 { get; set; }

	/// <summary> GOL Get GoalEvaluationComment_17 </summary>
	/// <returns> GoalEvaluationComment_17 List<string>  </returns>
	[DataMember][ListCount(99999)][StringLength(0, 300)][DataElement("00833", typeof(HL7_AN))][Pos(17)]
	public virtual List<string> GoalEvaluationComment_17 { get; set; }
	/// <summary>
	/// Private alias over GoalEvaluationComment_17. Get and set go straight to the positional
	/// field, so the list seen through StringList1 is always that same list.
	/// </summary>
	private List<string> GoalEvaluationCommentList {
		get { return GoalEvaluationComment_17; }
		set { GoalEvaluationComment_17 = value; }
	}

	/// <summary>
	/// Reads or writes the repeating evaluation comments as one delimited string. It has no Pos or
	/// DataMember, so it is not a segment field itself and is not serialized as one.
	/// </summary>
	public virtual string StringList1 {
		// No list gives null, and an empty list gives the empty string. The separator comes from
		// ResourceStrings entry, while parsing on set uses '^'. Round-trips only hold while these
		// agree, and any comment text that itself contains '^' is split into separate items on the
		// way back in.
		get { return GoalEvaluationCommentList != null ? string.Join(ResourceStrings.GetString(32684), GoalEvaluationCommentList) : null; }
		// Null or empty input leaves the existing comments untouched, so assigning "" does not
		// clear them. "x^y" yields two comments, "x^" yields "x" and an empty one. The
		// 300-character per-item limit is checked by validation, not here.
		set { if (!string.IsNullOrEmpty(value)) GoalEvaluationCommentList = value.Split('^').ToList(); }
	}

	/// <summary> GOL Get GoalLifeCycleStatus_18 </summary>
	/// <returns> GoalLifeCycleStatus_18 <see cref="AssigningAgencyOrDepartment" />  </returns>
	[DataMember][Pos(18)]
	public virtual AssigningAgencyOrDepartment GoalLifeCycleStatus_18 { get; set; }

	/// <summary> GOL Get GoalLifeCycleStatusDateTime_19 </summary>
	/// <returns> GoalLifeCycleStatusDateTime_19 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 24)][DataElement("00835", typeof(HL7_DTM))][Pos(19)]
	public virtual string GoalLifeCycleStatusDateTime_19 { get; set; }

	/// <summary> GOL Get GoalTargetType_20 </summary>
	/// <returns> GoalTargetType_20 <see cref="List<AssigningAgencyOrDepartment>" />  </returns>
	[DataMember][ListCount(99999)][Pos(20)]
	public virtual List<AssigningAgencyOrDepartment> GoalTargetType_20 { get; set; }

	/// <summary> GOL Get GoalTargetName_21 </summary>
	/// <returns> GoalTargetName_21 <see cref="List<ExtendedPersonName>" />  </returns>
	[DataMember][ListCount(99999)][Pos(21)]
	public virtual List<ExtendedPersonName> GoalTargetName_21 { get; set; }

	/// <summary> GOL Get MoodCode_22 </summary>
	/// <returns> MoodCode_22 <see cref="MoodCode" />  </returns>
	[DataMember][Pos(22)]
	public virtual MoodCode MoodCode_22 { get; set; }
	/// <summary>
	/// Excluded from DataContract and XML serialization, so it is not written to or read from
	/// messages.
	/// </summary>
	[IgnoreDataMember][XmlIgnore]
	public int Id { get; set; }

}
}
