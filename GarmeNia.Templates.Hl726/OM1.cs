using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorHandlers;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.ModelValidators.Hl7;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Represents HL7 OM1 Message Segment.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("OM1")]
	public class OM1 
	{
		/// <summary>
		///  Id of SEGMENT 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		///  SEQUENCE NUMBER - TEST/OBSERVATION MASTER FILE 
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 4)]
		[DataElement(new[] { "00586" }, typeof(HL7_N))]
		[Pos(1)]
		public virtual string SequenceNumberTestObservationMasterFile_01 { get; set; }

		/// <summary>
		///  PRODUCER'S SERVICE/TEST/OBSERVATION ID 
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual AssigningAgencyOrDepartment ProducersServiceTestObservationID_02 { get; set; }

		/// <summary>
		///  Backing field for the property "PermittedDataTypes_03" 
		/// </summary>
		private  List<string> _permittedDataTypes_03;
		
		/// <summary>
		///  PERMITTED DATA TYPES 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement(new[] { "00588" }, typeof(HL7_ID_125))]
		[Pos(3)]
		public virtual List<string> PermittedDataTypes_03
		{
            
			// Serialization and validation read the repeated values of field 3 through this
			// property, so it always reflects the current backing list.
			get
			{
				return _permittedDataTypes_03;
			}
			set
			{
				// The list is stored by reference, not copied, so later edits to the caller's list
				// show up here and in StringList1.
				_permittedDataTypes_03 = value;
			}
		}

		/// <summary>
		/// Gets or sets the wrapper property for the list element property "PermittedDataTypes" as a single delimited string. 
		/// </summary>
		public virtual string StringList1
		{
            
			// Reads field 3 as one string with its repetitions joined by '^'.
			get
			{
                // A missing list reads back as null, while an empty list reads back as an empty
                // string, so callers can tell "never set" from "set with no items".
                if (PermittedDataTypes_03 == null)
					return null;
					
				// Items keep their order; for example, the items "NM" and "ST" give "NM^ST". An
				// item that itself contains '^' cannot be told apart from two items once joined.
				return String.Join("^", PermittedDataTypes_03);
			}
			// Replaces field 3 with the items parsed from a delimited string.
			set
			{
				// Null or empty input is ignored and the current list stays as it was, so
				// assigning an empty string never clears the field; assign null to
				// PermittedDataTypes_03 for that.
				if (string.IsNullOrEmpty(value))
					return;
					
				// Every '^' starts a new item, empty ones included: "NM^^ST" gives three items
				// with an empty middle one. The result is a new list, so an earlier list held by a
				// caller is no longer linked.
				PermittedDataTypes_03 = value.Split('^').ToList();
			}
		}

		/// <summary>
		///  SPECIMEN REQUIRED 
		/// </summary>
		[DataMember]
		[Required]
		[DataElement(new[] { "00589" }, typeof(HL7_ID_136))]
		[Pos(4)]
		public virtual string SpecimenRequired_04 { get; set; }

		/// <summary>
		///  PRODUCER ID 
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual AssigningAgencyOrDepartment ProducerID_05 { get; set; }

		/// <summary>
		///  OBSERVATION DESCRIPTION 
		/// </summary>
		[DataMember]
		[StringLength(0, 200)]
		[DataElement(new[] { "00591" }, typeof(HL7_AN))]
		[Pos(6)]
		public virtual string ObservationDescription_06 { get; set; }

		/// <summary>
		///  OTHER SERVICE/TEST/OBSERVATION IDS FOR THE OBSERVATION 
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual AssigningAgencyOrDepartment OtherServiceTestObservationIDsForTheObservation_07 { get; set; }

		/// <summary>
		///  Backing field for the property "OtherNames_08" 
		/// </summary>
		private  List<string> _otherNames_08;
		
		/// <summary>
		///  OTHER NAMES 
		/// </summary>
		[DataMember]
		[Required]
		[ListCount(99999)]
		[StringLength(0, 200)]
		[DataElement(new[] { "00593" }, typeof(HL7_AN))]
		[Pos(8)]
		public virtual List<string> OtherNames_08
		{
            
			// OtherNames_08 is marked required, but this getter does not enforce that; a null list
			// is only reported when the segment is validated.
			get
			{
				// The 200-character limit applies to each name, not to the joined string.
				return _otherNames_08;
			}
			set
			{
				// Stored by reference, not copied; changes made through the caller's list also
				// change this field and StringList2.
				_otherNames_08 = value;
			}
		}

		/// <summary>
		/// Gets or sets the wrapper property for the list element property "OtherNames" as a single delimited string. 
		/// </summary>
		public virtual string StringList2
		{
            
			// Reads field 8 as one string with the names joined by '^'.
			get
			{
                // Null list gives null; an empty list gives an empty string.
                if (OtherNames_08 == null)
					return null;
					
				// For example, names "Glucose" and "GLU" give "Glucose^GLU". A name containing '^'
				// would split into two names if this string is assigned back.
				return String.Join("^", OtherNames_08);
			}
			// Replaces field 8 with the names parsed from a delimited string.
			set
			{
				// Null or empty input leaves the existing names untouched rather than clearing
				// them.
				if (string.IsNullOrEmpty(value))
					return;
					
				// "A^^B" yields three names, the middle one empty; the list is rebuilt, not
				// appended to.
				OtherNames_08 = value.Split('^').ToList();
			}
		}

		/// <summary>
		///  PREFERRED REPORT NAME FOR THE OBSERVATION 
		/// </summary>
		[DataMember]
		[StringLength(0, 30)]
		[DataElement(new[] { "00594" }, typeof(HL7_AN))]
		[Pos(9)]
		public virtual string PreferredReportNameForTheObservation_09 { get; set; }

		/// <summary>
		///  PREFERRED SHORT NAME OR MNEMONIC FOR OBSERVATION 
		/// </summary>
		[DataMember]
		[StringLength(0, 8)]
		[DataElement(new[] { "00595" }, typeof(HL7_AN))]
		[Pos(10)]
		public virtual string PreferredShortNameOrMnemonicForObservation_10 { get; set; }

		/// <summary>
		///  PREFERRED LONG NAME FOR THE OBSERVATION 
		/// </summary>
		[DataMember]
		[StringLength(0, 200)]
		[DataElement(new[] { "00596" }, typeof(HL7_AN))]
		[Pos(11)]
		public virtual string PreferredLongNameForTheObservation_11 { get; set; }

		/// <summary>
		///  ORDERABILITY 
		/// </summary>
		[DataMember]
		[DataElement(new[] { "00597" }, typeof(HL7_ID_136))]
		[Pos(12)]
		public virtual string Orderability_12 { get; set; }

		/// <summary>
		///  IDENTITY OF INSTRUMENT USED TO PERFORM THIS STUDY 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(13)]
		public virtual List<AssigningAgencyOrDepartment> IdentityOfInstrumentUsedToPerformThisStudy_13 { get; set; }

		/// <summary>
		///  CODED REPRESENTATION OF METHOD 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(14)]
		public virtual List<AssigningAgencyOrDepartment> CodedRepresentationOfMethod_14 { get; set; }

		/// <summary>
		///  PORTABLE DEVICE INDICATOR 
		/// </summary>
		[DataMember]
		[DataElement(new[] { "00600" }, typeof(HL7_ID_136))]
		[Pos(15)]
		public virtual string PortableDeviceIndicator_15 { get; set; }

		/// <summary>
		///  OBSERVATION PRODUCING DEPARTMENT/SECTION 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(16)]
		public virtual List<AssigningAgencyOrDepartment> ObservationProducingDepartmentSection_16 { get; set; }

		/// <summary>
		///  TELEPHONE NUMBER OF SECTION 
		/// </summary>
		[DataMember]
		[Pos(17)]
		public virtual ExtendedTelecommunicationsNumber TelephoneNumberOfSection_17 { get; set; }

		/// <summary>
		///  NATURE OF SERVICE/TEST/OBSERVATION 
		/// </summary>
		[DataMember]
		[Required]
		[DataElement(new[] { "00603" }, typeof(HL7_ID_174))]
		[Pos(18)]
		public virtual string NatureOfServiceTestObservation_18 { get; set; }

		/// <summary>
		///  REPORT SUBHEADER 
		/// </summary>
		[DataMember]
		[Pos(19)]
		public virtual AssigningAgencyOrDepartment ReportSubheader_19 { get; set; }

		/// <summary>
		///  REPORT DISPLAY ORDER 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement(new[] { "00605" }, typeof(HL7_AN))]
		[Pos(20)]
		public virtual string ReportDisplayOrder_20 { get; set; }

		/// <summary>
		///  DATE/TIME STAMP FOR ANY CHANGE IN DEFINITION FOR THE OBSERVATION 
		/// </summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement(new[] { "00606" }, typeof(HL7_DTM))]
		[Pos(21)]
		public virtual string DateTimeStampForAnyChangeInDefinitionForTheObservation_21 { get; set; }

		/// <summary>
		///  EFFECTIVE DATE/TIME OF CHANGE 
		/// </summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement(new[] { "00607" }, typeof(HL7_DTM))]
		[Pos(22)]
		public virtual string EffectiveDateTimeOfChange_22 { get; set; }

		/// <summary>
		///  TYPICAL TURN-AROUND TIME 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement(new[] { "00608" }, typeof(HL7_N))]
		[Pos(23)]
		public virtual string TypicalTurnAroundTime_23 { get; set; }

		/// <summary>
		///  PROCESSING TIME 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement(new[] { "00609" }, typeof(HL7_N))]
		[Pos(24)]
		public virtual string ProcessingTime_24 { get; set; }

		/// <summary>
		///  Backing field for the property "ProcessingPriority_25" 
		/// </summary>
		private  List<string> _processingPriority_25;
		
		/// <summary>
		///  PROCESSING PRIORITY 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement(new[] { "00610" }, typeof(HL7_ID_168))]
		[Pos(25)]
		public virtual List<string> ProcessingPriority_25
		{
            
			// Each repetition is validated against the HL7_ID_168 code type.
			get
			{
				return _processingPriority_25;
			}
			set
			{
				// Stored by reference without copying.
				_processingPriority_25 = value;
			}
		}

		/// <summary>
		/// Gets or sets the wrapper property for the list element property "ProcessingPriority" as a single delimited string. 
		/// </summary>
		public virtual string StringList3
		{
            
			get
			{
                // A null list reads back as null; an empty list reads back as an empty string.
                if (ProcessingPriority_25 == null)
					return null;
					
				return String.Join("^", ProcessingPriority_25);
			}
			set
			{
				// Null or empty input leaves the existing priorities as they are.
				if (string.IsNullOrEmpty(value))
					return;
					
				ProcessingPriority_25 = value.Split('^').ToList();
			}
		}

		/// <summary>
		///  REPORTING PRIORITY 
		/// </summary>
		[DataMember]
		[DataElement(new[] { "00611" }, typeof(HL7_ID_169))]
		[Pos(26)]
		public virtual string ReportingPriority_26 { get; set; }

		/// <summary>
		///  OUTSIDE SITE 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(27)]
		public virtual List<AssigningAgencyOrDepartment> OutsideSite_27 { get; set; }

		/// <summary>
		///  ADDRESS OF OUTSIDE SITE 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(28)]
		public virtual List<ExtendedAddress> AddressOfOutsideSite_28 { get; set; }

		/// <summary>
		///  PHONE NUMBER OF OUTSIDE SITE 
		/// </summary>
		[DataMember]
		[Pos(29)]
		public virtual ExtendedTelecommunicationsNumber PhoneNumberOfOutsideSite_29 { get; set; }

		/// <summary>
		///  CONFIDENTIALITY CODE 
		/// </summary>
		[DataMember]
		[Pos(30)]
		public virtual ConfidentialityCode ConfidentialityCode_30 { get; set; }

		/// <summary>
		///  OBSERVATIONS REQUIRED TO INTERPRET THE OBSERVATION 
		/// </summary>
		[DataMember]
		[Pos(31)]
		public virtual AssigningAgencyOrDepartment ObservationsRequiredToInterpretTheObservation_31 { get; set; }

		/// <summary>
		///  INTERPRETATION OF OBSERVATIONS 
		/// </summary>
		[DataMember]
		[DataElement(new[] { "00617" }, typeof(HL7_AN))]
		[Pos(32)]
		public virtual string InterpretationOfObservations_32 { get; set; }

		/// <summary>
		///  CONTRAINDICATIONS TO OBSERVATIONS 
		/// </summary>
		[DataMember]
		[Pos(33)]
		public virtual AssigningAgencyOrDepartment ContraindicationsToObservations_33 { get; set; }

		/// <summary>
		///  REFLEX TESTS/OBSERVATIONS 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(34)]
		public virtual List<AssigningAgencyOrDepartment> ReflexTestsObservations_34 { get; set; }

		/// <summary>
		///  RULES THAT TRIGGER REFLEX TESTING 
		/// </summary>
		[DataMember]
		[StringLength(0, 80)]
		[DataElement(new[] { "00620" }, typeof(HL7_AN))]
		[Pos(35)]
		public virtual string RulesThatTriggerReflexTesting_35 { get; set; }

		/// <summary>
		///  FIXED CANNED MESSAGE 
		/// </summary>
		[DataMember]
		[Pos(36)]
		public virtual AssigningAgencyOrDepartment FixedCannedMessage_36 { get; set; }

		/// <summary>
		///  PATIENT PREPARATION 
		/// </summary>
		[DataMember]
		[StringLength(0, 200)]
		[DataElement(new[] { "00622" }, typeof(HL7_AN))]
		[Pos(37)]
		public virtual string PatientPreparation_37 { get; set; }

		/// <summary>
		///  PROCEDURE/MEDICATION 
		/// </summary>
		[DataMember]
		[Pos(38)]
		public virtual AssigningAgencyOrDepartment ProcedureMedication_38 { get; set; }

		/// <summary>
		///  FACTORS THAT MAY AFFECT THE OBSERVATION 
		/// </summary>
		[DataMember]
		[StringLength(0, 200)]
		[DataElement(new[] { "00624" }, typeof(HL7_AN))]
		[Pos(39)]
		public virtual string FactorsThatMayAffectTheObservation_39 { get; set; }

		/// <summary>
		///  Backing field for the property "ServiceTestObservationPerformanceSchedule_40" 
		/// </summary>
		private  List<string> _serviceTestObservationPerformanceSchedule_40;
		
		/// <summary>
		///  SERVICE/TEST/OBSERVATION PERFORMANCE SCHEDULE 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 60)]
		[DataElement(new[] { "00625" }, typeof(HL7_AN))]
		[Pos(40)]
		public virtual List<string> ServiceTestObservationPerformanceSchedule_40
		{
            
			// Each schedule entry is limited to 60 characters on its own.
			get
			{
				return _serviceTestObservationPerformanceSchedule_40;
			}
			set
			{
				// Stored by reference without copying; edits to the caller's list show up here and
				// in StringList4.
				_serviceTestObservationPerformanceSchedule_40 = value;
			}
		}

		/// <summary>
		/// Gets or sets the wrapper property for the list element property "ServiceTestObservationPerformanceSchedule" as a single delimited string. 
		/// </summary>
		public virtual string StringList4
		{
            
			// Reads field 40 as one string with the entries joined by '^'.
			get
			{
                // Null list gives null; an empty list gives an empty string.
                if (ServiceTestObservationPerformanceSchedule_40 == null)
					return null;
					
				// For example, entries "Mon" and "Thu" give "Mon^Thu".
				return String.Join("^", ServiceTestObservationPerformanceSchedule_40);
			}
			set
			{
				// Null or empty input leaves the current schedule unchanged.
				if (string.IsNullOrEmpty(value))
					return;
					
				// Every '^' starts a new entry, empty ones included; the result is a new list.
				ServiceTestObservationPerformanceSchedule_40 = value.Split('^').ToList();
			}
		}

		/// <summary>
		///  DESCRIPTION OF TEST METHODS 
		/// </summary>
		[DataMember]
		[StringLength(0, 41)]
		[DataElement(new[] { "00626" }, typeof(HL7_AN))]
		[Pos(41)]
		public virtual string DescriptionOfTestMethods_41 { get; set; }

		/// <summary>
		///  KIND OF QUANTITY OBSERVED 
		/// </summary>
		[DataMember]
		[Pos(42)]
		public virtual KindOfQuantityObserved KindOfQuantityObserved_42 { get; set; }

		/// <summary>
		///  POINT VERSUS INTERVAL 
		/// </summary>
		[DataMember]
		[Pos(43)]
		public virtual PointVersusInterval PointVersusInterval_43 { get; set; }

		/// <summary>
		///  CHALLENGE INFORMATION 
		/// </summary>
		[DataMember]
		[DataElement(new[] { "00939" }, typeof(HL7_ID_256))]
		[Pos(44)]
		public virtual string ChallengeInformation_44 { get; set; }

		/// <summary>
		///  RELATIONSHIP MODIFIER 
		/// </summary>
		[DataMember]
		[Pos(45)]
		public virtual RelationshipModifier RelationshipModifier_45 { get; set; }

		/// <summary>
		///  TARGET ANATOMIC SITE OF TEST 
		/// </summary>
		[DataMember]
		[Pos(46)]
		public virtual AssigningAgencyOrDepartment TargetAnatomicSiteOfTest_46 { get; set; }

		/// <summary>
		///  MODALITY OF IMAGING MEASUREMENT 
		/// </summary>
		[DataMember]
		[Pos(47)]
		public virtual ModalityOfImagingMeasurement ModalityOfImagingMeasurement_47 { get; set; }
	}
}
