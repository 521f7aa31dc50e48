namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.ErrorTypes;
	using GarmeNia.Templates.Hl726;
	using GarmeNia.Core;
	using GarmeNia.Core.Model.Hl7;

	///<summary>
	///Location with Additional Information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("LOC", null, null)]
	public class LOC
	{
		/// <summary>
		/// Kept out of both XML and data-contract serialization, so it never appears in the segment
		/// output. Any value set here is lost on a serialize and deserialize round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Primary Key Value - LOC 01
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PersonLocation PrimaryKeyValueLOC_01 { get; set; }

		///<summary>
		///Location Description
		///</summary>
		[DataMember]
		[StringLength(0, 48)]
		[DataElement("00944", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string LocationDescription_02 { get; set; }

		///<summary>
		///Location Type - LOC 03
		///</summary>
		[DataMember]
		[Required]
		[ListCount(99999)]
		[DataElement("00945", typeof(HL7_ID_260))]
		[Pos(3)]
		public virtual List<string> LocationTypeLOC_03
		{
			get { return LocationTypeList; }
			set { LocationTypeList = value; }
		}

		/// <summary>
		/// Backing store shared by LocationTypeLOC_03 and StringList1. Both views read and write
		/// this one list, so changing either changes the other.
		/// </summary>
		private List<string> LocationTypeList { get; set; }

		public virtual string StringList1
		{
			get 
			{ 
				// Joins with HL7TypeSeparators.component, while the setter splits on the literal
				// '^'. Reading and writing back restores the same list only while the component
				// separator is '^'. With codes "A" and "B" and that separator, the getter gives
				// "A^B" and the setter rebuilds ["A", "B"].
				return LocationTypeList == null ? null : String.Join(HL7TypeSeparators.component, LocationTypeList);
			}
			set
			{
				// A null or empty string leaves the current list unchanged instead of clearing it.
				// Assigning "" cannot empty LocationTypeLOC_03; set the list property to null or
				// to an empty list instead.
				if (!string.IsNullOrEmpty(value))
					LocationTypeList = value.Split('^').ToList();
			}
		}

		///<summary>
		///Organization Name - LOC 04
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(4)]
		public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> OrganizationNameLOC_04 { get; set; }

		///<summary>
		///Location Address - LOC 05
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<ExtendedAddress> LocationAddress_05 { get; set; }

		///<summary>
		///Location Phone - LOC 06
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(6)]
		public virtual List<ExtendedTelecommunicationsNumber> LocationPhone_06 { get; set; }

		///<summary>
		///License Number - LOC 07
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<LicenseNumber> LicenseNumber_07 { get; set; }

		///<summary>
		///Location Equipment - LOC 08
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement("00953", typeof(HL7_ID_261))]
		[Pos(8)]
		public virtual List<string> LocationEquipment_08
		{
			get { return LocationEquipmentList; }
			set { LocationEquipmentList = value; }
		}

		/// <summary>
		/// Backing store shared by LocationEquipment_08 and StringList2. The list form and the
		/// string form are two views of this one list.
		/// </summary>
		private List<string> LocationEquipmentList { get; set; }

		public virtual string StringList2
		{
			get 
			{ 
				// Joins with the repetition separator, and the setter splits on the same
				// separator, so reading StringList2 and writing it back restores the list.
				return LocationEquipmentList == null ? null : String.Join(HL7TypeSeparators.repetition.ToString(), LocationEquipmentList);
			}
			set
			{
				if (!string.IsNullOrEmpty(value))
					LocationEquipmentList = value.Split(new[] { HL7TypeSeparators.repetition.ToString() }, StringSplitOptions.None).ToList();
			}
		}

		///<summary>
		///Location Service Code - LOC 09
		///</summary>
		[DataMember]
		[DataElement("01583", typeof(HL7_ID_442))]
		[Pos(9)]
		public virtual string LocationServiceCode_09 { get; set; }

	}

	///<summary>
	///Locations with Associated Cost Centers
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("LCC", null, null)]
	public class LCC
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Primary Key Value - LCC 01
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PersonLocation PrimaryKeyValueLCC_01 { get; set; }

		///<summary>
		///Location Department - LCC 02
		///</summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual LocationDepartment LocationDepartment_02 { get; set; }

		///<summary>
		///Accommodation Type - LCC 03
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(3)]
		public virtual List<AccommodationType> AccommodationType_03 { get; set; }

		///<summary>
		///Charge Code - LCC 04
		///</summary>
		[DataMember]
		[Required]
		[ListCount(99999)]
		[Pos(4)]
		public virtual List<PrimaryKeyValueCDM> ChargeCode_04 { get; set; }

	}

	///<summary>
	///Location Characteristic
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("LCH", null, null)]
	public class LCH
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Primary Key Value - LCH 01
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PersonLocation PrimaryKeyValueLCH_01 { get; set; }

		///<summary>
		///Segment Action Code - LCH 02
		///</summary>
		[DataMember]
		[DataElement("00763", typeof(HL7_ID_206))]
		[Pos(2)]
		public virtual string SegmentActionCode_02 { get; set; }

		///<summary>
		///Segment Unique Key - LCH 03
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual ComprehensiveLocationIdentifier SegmentUniqueKey_03 { get; set; }

		///<summary>
		///Location Characteristic ID - LCH 04
		///</summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual LocationCharacteristicID LocationCharacteristicID_04 { get; set; }

		///<summary>
		///Location Characteristic Value - LCH 05
		///</summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual LocationCharacteristicValueLCH LocationCharacteristicValueLCH_05 { get; set; }

	}

	///<summary>
	///Location Department
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("LDP", null, null)]
	public class LDP
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Primary Key Value - LDP 01
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PersonLocation PrimaryKeyValueLDP_01 { get; set; }

		///<summary>
		///Location Department - LDP 02
		///</summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual LocationDepartment LocationDepartment_02 { get; set; }

		///<summary>
		///Location Service - LDP 03
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement("00965", typeof(HL7_ID_69))]
		[Pos(3)]
		public virtual List<string> LocationService_03
		{
			get { return LocationServiceList; }
			set { LocationServiceList = value; }
		}

		/// <summary>
		/// Backing store for LocationService_03 and its string form StringList1.
		/// </summary>
		private List<string> LocationServiceList { get; set; }

		public virtual string StringList1
		{
			get 
			{ 
				// Joins with the repetition separator, and the setter splits on the same
				// separator, so reading and writing back restores the list.
				return LocationServiceList == null ? null : String.Join(HL7TypeSeparators.repetition.ToString(), LocationServiceList);
			}
			set
			{
				// A null or empty value is ignored, so the earlier LocationService_03 list stays
				// in place. A split never yields an empty list: "" is skipped, and a lone
				// separator gives two empty strings.
				if (!string.IsNullOrEmpty(value))
					LocationServiceList = value.Split(new[] { HL7TypeSeparators.repetition.ToString() }, StringSplitOptions.None).ToList();
			}
		}

		///<summary>
		///Specialty Type - LDP 04
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(4)]
		public virtual List<SpecialtyType> SpecialtyType_04 { get; set; }

		///<summary>
		///Valid Patient Classes - LDP 05
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement("00967", typeof(HL7_ID_4))]
		[Pos(5)]
		public virtual List<string> ValidPatientClasses_05
		{
			get { return ValidPatientClassesList; }
			set { ValidPatientClassesList = value; }
		}

		/// <summary>
		/// Backing store for ValidPatientClasses_05 and its string form StringList2.
		/// </summary>
		private List<string> ValidPatientClassesList { get; set; }

		public virtual string StringList2
		{
			get 
			{ 
				// Same as StringList1: joined and split on the repetition separator. Classes "I"
				// and "O" come back as two elements when the joined string is assigned back.
				return ValidPatientClassesList == null ? null : String.Join(HL7TypeSeparators.repetition.ToString(), ValidPatientClassesList);
			}
			set
			{
				// Empty input keeps the previous ValidPatientClasses_05 list. To clear the field,
				// assign the list property instead of this string.
				if (!string.IsNullOrEmpty(value))
					ValidPatientClassesList = value.Split(new[] { HL7TypeSeparators.repetition.ToString() }, StringSplitOptions.None).ToList();
			}
		}

		///<summary>
		///Active/Inactive Flag - LDP 06
		///</summary>
		[DataMember]
		[DataElement("00675", typeof(HL7_ID_183))]
		[Pos(6)]
		public virtual string ActiveInactiveFlag_06 { get; set; }

		///<summary>
		///Activation Date - LDP 07
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00969", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(7)]
		public virtual string ActivationDateLDP_07 { get; set; }

		///<summary>
		///Inactivation Date - LDP 08
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00970", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(8)]
		public virtual string InactivationDateLDP_08 { get; set; }

		///<summary>
		///Inactivated Reason - LDP 09
		///</summary>
		[DataMember]
		[StringLength(0, 80)]
		[DataElement("00971", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(9)]
		public virtual string InactivatedReason_09 { get; set; }

		///<summary>
		///Visiting Hours - LDP 10
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(10)]
		public virtual List<VisitingHours> VisitingHours_10 { get; set; }

		///<summary>
		///Contact Phone - LDP 11
		///</summary>
		[DataMember]
		[Pos(11)]
		public virtual ExtendedTelecommunicationsNumber ContactPhone_11 { get; set; }

		///<summary>
		///Location Cost Center - LDP 12
		///</summary>
		[DataMember]
		[Pos(12)]
		public virtual LocationCostCenter LocationCostCenter_12 { get; set; }

	}

	///<summary>
	///Location Relationship
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("LRL", null, null)]
	public class LRL
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Primary Key Value - LRL 01
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PersonLocation PrimaryKeyValueLRL_01 { get; set; }

		///<summary>
		///Segment Action Code - LRL 02
		///</summary>
		[DataMember]
		[DataElement("00763", typeof(HL7_ID_206))]
		[Pos(2)]
		public virtual string SegmentActionCode_02 { get; set; }

		///<summary>
		///Segment Unique Key - LRL 03
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual ComprehensiveLocationIdentifier SegmentUniqueKey_03 { get; set; }

		///<summary>
		///Location Relationship ID - LRL 04
		///</summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual LocationRelationshipID LocationRelationshipID_04 { get; set; }

		///<summary>
		///Organizational Location Relationship Value - LRL 05
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> OrganizationalLocationRelationshipValue_05 { get; set; }

		///<summary>
		///Patient Location Relationship Value - LRL 06
		///</summary>
		[DataMember]
		[Pos(6)]
		public virtual PersonLocation PatientLocationRelationshipValue_06 { get; set; }

	}

	///<summary>
	///Master File Acknowledgment
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("MFA", null, null)]
	public class MFA
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Record-Level Event Code - MFA 01
		///</summary>
		[DataMember]
		[Required]
		[DataElement("00664", typeof(HL7_ID_180))]
		[Pos(1)]
		public virtual string RecordLevelEventCode_01 { get; set; }

		///<summary>
		///MFN Control ID - MFA 02
		///</summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("00665", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string MFNControlID_02 { get; set; }

		///<summary>
		///Event Completion Date/Time - MFA 03
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00668", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(3)]
		public virtual string EventCompletionDateTime_03 { get; set; }

		///<summary>
		///MFN Record-Level Error Return - MFA 04
		///</summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual MFNRecordLevelErrorReturn MFNRecordLevelErrorReturn_04 { get; set; }

		///<summary>
		///Primary Key Value - MFA 05
		///</summary>
		[DataMember]
		[Required]
		[DataElement("01308", typeof(GarmeNia.Core.Model.ANY))]
		[Pos(5)]
		public virtual string MFA05 { get; set; }

		///<summary>
		///Primary Key Value Type - MFA 06
		///</summary>
		[DataMember]
		[Required]
		[ListCount(99999)]
		[DataElement("01320", typeof(HL7_ID_355))]
		[Pos(6)]
		public virtual List<string> PrimaryKeyValueType_06
		{
			get { return PrimaryKeyValueTypeList; }
			set { PrimaryKeyValueTypeList = value; }
		}

		/// <summary>
		/// Backing store for PrimaryKeyValueType_06 and its string form StringList1.
		/// </summary>
		private List<string> PrimaryKeyValueTypeList { get; set; }

		public virtual string StringList1
		{
			get 
			{ 
				// Joins with the component separator, and the setter splits on the literal '^'.
				// The two match only while that separator is '^'. A null list gives null here,
				// while an empty list gives "".
				return PrimaryKeyValueTypeList == null ? null : String.Join(HL7TypeSeparators.component, PrimaryKeyValueTypeList);
			}
			set
			{
				// Null or empty input is ignored, so PrimaryKeyValueType_06 keeps its earlier
				// value. A value with no '^' becomes a one-element list.
				if (!string.IsNullOrEmpty(value))
					PrimaryKeyValueTypeList = value.Split('^').ToList();
			}
		}
	}

	///<summary>
	///Master File Identification
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("MFI", null, null)]
	public class MFI
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Master File Identifier - MFI 01
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MasterFileIdentifier MasterFileIdentifier_01 { get; set; }

		///<summary>
		///Master File Application Identifier - MFI 02
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(2)]
		public virtual List<MasterFileApplicationIdentifier> MasterFileApplicationIdentifier_02 { get; set; }

		///<summary>
		///File-Level Event Code - MFI 03
		///</summary>
		[DataMember]
		[Required]
		[DataElement("00660", typeof(HL7_ID_178))]
		[Pos(3)]
		public virtual string FileLevelEventCode_03 { get; set; }

		///<summary>
		///Entered Date/Time - MFI 04
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00661", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(4)]
		public virtual string EnteredDateTime_04 { get; set; }

		///<summary>
		///Effective Date/Time - MFI 05
		///</summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00662", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(5)]
		public virtual string EffectiveDateTime_05 { get; set; }

		///<summary>
		///Response Level Code - MFI 06
		///</summary>
		[DataMember]
		[Required]
		[DataElement("00663", typeof(HL7_ID_179))]
		[Pos(6)]
		public virtual string ResponseLevelCode_06 { get; set; }
	}

	///<summary>
	///Merge Patient Information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("MRG", null, null)]
	public class MRG
	{
		/// <summary>
		/// Not serialized by either serializer, so it does not survive a round trip.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		///<summary>
		///Prior Patient Identifier List - MRG 01
		///</summary>
		[DataMember]
		[Required]
		[ListCount(99999)]
		[Pos(1)]
		public virtual List<ExtendedCompositeIDWithCheckDigit> PriorPatientIdentifierList_01 { get; set; }

		///<summary>
		///Prior Alternate Patient ID - MRG 02
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(2)]
		public virtual List<ExtendedCompositeIDWithCheckDigit> PriorAlternatePatientID_02 { get; set; }

		///<summary>
		///Prior Patient Account Number - MRG 03
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual ExtendedCompositeIDWithCheckDigit PriorPatientAccountNumber_03 { get; set; }

		///<summary>
		///Prior Patient ID - MRG 04
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual ExtendedCompositeIDWithCheckDigit PriorPatientID_04 { get; set; }

		///<summary>
		///Prior Visit Number - MRG 05
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual ExtendedCompositeIDWithCheckDigit PriorVisitNumber_05 { get; set; }

		///<summary>
		///Prior Alternate Visit ID - MRG 06
		///</summary>
		[DataMember]
		[Pos(6)]
		public virtual ExtendedCompositeIDWithCheckDigit PriorAlternateVisitID_06 { get; set; }

		///<summary>
		///Prior Patient Name - MRG 07
		///</summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<ExtendedPersonName> PriorPatientName_07 { get; set; }

	}
}
