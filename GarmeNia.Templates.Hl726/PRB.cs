/*
 * Represents the HL7 PRB segment as a serializable object with 28 properties at Pos 1 to 28; the
 * class itself computes nothing. Each value is either a raw string tagged with an HL7 data-element
 * type (and, for most, a length range) or a composite type that holds its own components.
 * ProblemManagementDiscipline_11 is the only repeating field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;

namespace GarmeNia.Templates.Hl726
{	
	[Serializable]
	[DataContract()]
	[Segment("PRB")]	
	public class PRB
	{
		/// <summary>
		/// Kept out of XML and data-contract output, so it is not part of the segment's content.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }


		/// <summary>
		/// Required appears only on positions 1 to 4: action code, action date-time, problem ID and
		/// problem instance ID.
		/// </summary>
		[DataMember()]
		[Required()]
		[DataElement("00816", typeof(HL7_ID_287))]
		[Pos(1)]
		public virtual string ActionCode_01 {get; set;} 


		/// <summary>
		/// Date-times are held as unparsed strings of up to 24 characters, so no date conversion
		/// happens here; every HL7_DTM field below repeats this limit.
		/// </summary>
		[DataMember()]
		[Required()]
		[StringLength(0, 24)]
		[DataElement("00817", typeof(HL7_DTM))]
		[Pos(2)]
		public virtual string ActionDateTime_02 {get; set;} 


		[DataMember()]
		[Required()]
		[Pos(3)]
		public virtual AssigningAgencyOrDepartment ProblemID_03 {get; set;} 


		[DataMember()]
		[Required()]
		[Pos(4)]
		public virtual ComprehensiveLocationIdentifier ProblemInstanceID_04 {get; set;} 


		[DataMember()]
		[Pos(5)]
		public virtual ComprehensiveLocationIdentifier EpisodeOfCareID_05 {get; set;} 


		/// <summary>
		/// Declared as the numeric type HL7_N but stored as a string, so the 60-character limit
		/// applies to its text, not to a numeric range.
		/// </summary>
		[DataMember()]
		[StringLength(0, 60)]
		[DataElement("00841", typeof(HL7_N))]
		[Pos(6)]
		public virtual string ProblemListPriority_06 {get; set;} 


		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("00842", typeof(HL7_DTM))]
		[Pos(7)]
		public virtual string ProblemEstablishedDateTime_07 {get; set;} 


		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("00843", typeof(HL7_DTM))]
		[Pos(8)]
		public virtual string AnticipatedProblemResolutionDateTime_08 {get; set;} 


		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("00844", typeof(HL7_DTM))]
		[Pos(9)]
		public virtual string ActualProblemResolutionDateTime_09 {get; set;} 


		[DataMember()]
		[Pos(10)]
		public virtual AssigningAgencyOrDepartment ProblemClassification_10 {get; set;} 


		/// <summary>
		/// Declared with a repetition limit of 99999 entries; the property can be a null list as
		/// well as an empty one.
		/// </summary>
		[DataMember()]
		[ListCount(99999)]
		[Pos(11)]
		public virtual List<AssigningAgencyOrDepartment> ProblemManagementDiscipline_11 {get; set;} 


		[DataMember()]
		[Pos(12)]
		public virtual AssigningAgencyOrDepartment ProblemPersistence_12 {get; set;} 


		[DataMember()]
		[Pos(13)]
		public virtual AssigningAgencyOrDepartment ProblemConfirmationStatus_13 {get; set;} 


		[DataMember()]
		[Pos(14)]
		public virtual AssigningAgencyOrDepartment ProblemLifeCycleStatus_14 {get; set;} 


		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("00850", typeof(HL7_DTM))]
		[Pos(15)]
		public virtual string ProblemLifeCycleStatusDateTime_15 {get; set;} 


		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("00851", typeof(HL7_DTM))]
		[Pos(16)]
		public virtual string ProblemDateOfOnset_16 {get; set;} 


		[DataMember()]
		[StringLength(0, 80)]
		[DataElement("00852", typeof(HL7_AN))]
		[Pos(17)]
		public virtual string ProblemOnsetText_17 {get; set;} 


		[DataMember()]
		[Pos(18)]
		public virtual AssigningAgencyOrDepartment ProblemRanking_18 {get; set;} 


		[DataMember()]
		[Pos(19)]
		public virtual AssigningAgencyOrDepartment CertaintyOfProblem_19 {get; set;} 


		/// <summary>
		/// The probability is kept as text of at most 5 characters.
		/// </summary>
		[DataMember()]
		[StringLength(0, 5)]
		[DataElement("00855", typeof(HL7_N))]
		[Pos(20)]
		public virtual string ProbabilityOfProblem_20 {get; set;} 


		[DataMember()]
		[Pos(21)]
		public virtual AssigningAgencyOrDepartment IndividualAwarenessOfProblem_21 {get; set;} 


		[DataMember()]
		[Pos(22)]
		public virtual AssigningAgencyOrDepartment ProblemPrognosis_22 {get; set;} 


		[DataMember()]
		[Pos(23)]
		public virtual AssigningAgencyOrDepartment IndividualAwarenessOfPrognosis_23 {get; set;} 


		[DataMember()]
		[StringLength(0, 200)]
		[DataElement("00859", typeof(HL7_AN))]
		[Pos(24)]
		public virtual string FamilySignificantOtherAwarenessOfProblemPrognosis_24 {get; set;} 


		[DataMember()]
		[Pos(25)]
		public virtual AssigningAgencyOrDepartment SecuritySensitivity_25 {get; set;} 


		/// <summary>
		/// The last three positions use their own types, unlike the AssigningAgencyOrDepartment
		/// composite that most composite fields above reuse.
		/// </summary>
		[DataMember()]
		[Pos(26)]
		public virtual ProblemSeverity ProblemSeverity_26 {get; set;} 


		[DataMember()]
		[Pos(27)]
		public virtual ProblemPerspective ProblemPerspective_27 {get; set;} 


		[DataMember()]
		[Pos(28)]
		public virtual MoodCode MoodCode_28 {get; set;} 
	}
}
