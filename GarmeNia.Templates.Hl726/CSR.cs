#pragma warning disable 1591

using System.Collections.Generic;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelValidators;
using GarmeNia.Core.Enums;

namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("CSR")]
	public partial class CSR
	{
		/// <summary>
		/// Not serialized. Required fields here are CSR_1, CSR_4, CSR_6 and CSR_8; CSR_8 is a list,
		/// so it needs at least one entry while still allowing up to 99999 repeats.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// CSR_1: Sponsor Study ID 
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual ComprehensiveLocationIdentifier SponsorStudyID_01 { get; set; }

		/// <summary>
		/// CSR_2: Alternate Study ID 
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual ComprehensiveLocationIdentifier AlternateStudyID_02 { get; set; }

		/// <summary>
		/// CSR_3: Institution Registering the Patient 
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual AssigningAgencyOrDepartment InstitutionRegisteringThePatient_03 { get; set; }

		/// <summary>
		/// CSR_4: Sponsor Patient ID 
		/// </summary>
		[DataMember]
		[Pos(4)]
		[Required]
		public virtual ExtendedCompositeIDWithCheckDigit SponsorPatientID_04 { get; set; }

		/// <summary>
		/// CSR_5: Alternate Patient IDCSR 
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual ExtendedCompositeIDWithCheckDigit AlternatePatientIDCSR_05 { get; set; }

		/// <summary>
		/// CSR_6: Date/Time of Patient Study Registration 
		/// </summary>
		[DataMember]
		[Pos(6)]
		[Required]
		[StringLength(0, 24)]
		[DataElement("01040", typeof(Core.Model.Hl7.HL7_DTM))]
		public virtual string DateTimeOfPatientStudyRegistration_06 { get; set; }

		/// <summary>
		/// CSR_7: Person Performing Study Registration 
		/// </summary>
		[DataMember]
		[Pos(7)]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDNumberAndName> PersonPerformingStudyRegistration_07 { get; set; }

		/// <summary>
		/// CSR_8: Study Authorizing Provider 
		/// </summary>
		[DataMember]
		[Pos(8)]
		[Required]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDNumberAndName> StudyAuthorizingProvider_08 { get; set; }

		/// <summary>
		/// CSR_9: Date/Time Patient Study Consent Signed 
		/// </summary>
		[DataMember]
		[Pos(9)]
		[StringLength(0, 24)]
		[DataElement("01043", typeof(Core.Model.Hl7.HL7_DTM))]
		public virtual string DatetimePatientStudyConsentSigned_09 { get; set; }

		/// <summary>
		/// CSR_10: Patient Study Eligibility Status 
		/// </summary>
		[DataMember]
		[Pos(10)]
		public virtual AssigningAgencyOrDepartment PatientStudyEligibilityStatus_10 { get; set; }

		/// <summary>
		/// CSR_11: Study Randomization Datetime 
		/// </summary>
		[DataMember]
		[Pos(11)]
		[StringLength(0, 24)]
		[DataElement("01045", typeof(Core.Model.Hl7.HL7_DTM))]
		[ListCount(3)]
		public virtual List<string> StudyRandomizationDatetime_11 
		{ 
			// Both this list and StringList1 read and write the same private backing list, so a
			// change made through either one shows up in the other.
			get { return StudyRandomizationDatetimeList; }
			set { StudyRandomizationDatetimeList = value; }
		}
		private List<string> StudyRandomizationDatetimeList 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Joins and splits values on '^': setting "a^b" gives two items, and reading them back
		/// gives "a^b".
		/// </summary>
		public virtual string StringList1 
		{ 
			get
			{
				// A null list reads back as null rather than as an empty string.
				if (StudyRandomizationDatetimeList != null)
					return String.Join("^", StudyRandomizationDatetimeList);
				return null;
			}
			set
			{
				// Null or empty input is ignored and the list keeps its old values; it is not
				// cleared.
				if (!String.IsNullOrEmpty(value))
					StudyRandomizationDatetimeList = value.Split('^').ToList();
			}
		}

		/// <summary>
		/// CSR_12: Randomized Study Arm 
		/// </summary>
		[DataMember]
		[Pos(12)]
		[ListCount(3)]
		public virtual List<AssigningAgencyOrDepartment> RandomizedStudyArm_12 { get; set; }

		/// <summary>
		/// CSR_13: Stratum for Study Randomization 
		/// </summary>
		[DataMember]
		[Pos(13)]
		[ListCount(3)]
		public virtual List<AssigningAgencyOrDepartment> StratumForStudyRandomization_13 { get; set; }

		/// <summary>
		/// CSR_14: Patient Evaluability Status 
		/// </summary>
		[DataMember]
		[Pos(14)]
		public virtual AssigningAgencyOrDepartment PatientEvaluabilityStatus_14 { get; set; }

		/// <summary>
		/// CSR_15: Date/Time Ended Study 
		/// </summary>
		[DataMember]
		[Pos(15)]
		[StringLength(0, 24)]
		[DataElement("01049", typeof(Core.Model.Hl7.HL7_DTM))]
		public virtual string DatetimeEndedStudy_15 { get; set; }

		/// <summary>
		/// CSR_16: Reason Ended Study 
		/// </summary>
		[DataMember]
		[Pos(16)]
		public virtual AssigningAgencyOrDepartment ReasonEndedStudy_16 { get; set; }
	}
}
