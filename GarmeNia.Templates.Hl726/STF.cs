using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Templates.Hl726;

namespace GarmeNia.Templates.Hl726
{
	///<summary>
    /// Staff  
	///<para>Personnel Resource</para>
	///</summary>
	[Serializable, DataContract, Segment("STF")]
	public partial class STF
	{
		#region Base
 
		///<summary>
		/// PERSONNEL RESOURCE STF
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
 
		///<summary>
		/// Primary Key Value - STF (plgrp:PRIMARY_KEY_VALUE_STF) 
		///</summary>
		[DataMember]
		[Pos(1)]
		public virtual AssigningAgencyOrDepartment PrimaryKeyValueSTF_01 { get; set; }
 
		///<summary>
		/// Staff ID List (plgrp:STAFF_ID_LIST) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(2)]
		public virtual List<StaffIdentifierList> StaffIdentifierList_02 { get; set; }
 
		///<summary>
		/// Staff Name (plgrp:STAFF_NAME) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(3)]
		public virtual List<ExtendedPersonName> StaffName_03 { get; set; }
 
		/// <summary>
		/// Backing store for the repeating Staff Type field. It is null until something assigns it,
		/// and null means no staff types were given.
		/// </summary>
		private List<string> _staffType_04;
		/// <summary>
		/// Both StaffType_04 and StringList1 read and write through this property, so the typed
		/// list and the joined string never drift apart.
		/// </summary>
		private List<string> _staffType04
		{
			get { return _staffType_04; }
			set {_staffType_04 = value; }
		}
 
		///<summary>
		/// Staff Type 
		///</summary>
		[DataMember, ListCount(99999), StringLength(0, 2)]
		[DataElement("00674", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(4)]
		public virtual List<string> StaffType_04
		{
			// Hands out the live list, not a copy. The StringLength(0, 2) limit applies to each
			// entry, so a two-character code passes and a three-character one is flagged once the
			// attributes are validated.
			get { return  _staffType04; }
			set { _staffType04 = value; }
		}
 
		/// <summary>
		/// Joined string form of Staff Type. It returns null for a null list and an empty string
		/// for an empty list. Its name is shared with SPM.StringList1, so anything that finds
		/// members by name must also know the declaring type.
		/// </summary>
		public virtual string StringList1
		{
			// Joined with HL7TypeSeparators.component, the '^' it is split on below, so the value
			// survives a round trip.
			get { return  _staffType04 != null ? string.Join(HL7TypeSeparators.component, _staffType04) : null; }
			// Empty or null input leaves the current list untouched, so setting "" does not reset
			// Staff Type. For example, "MD^RN" becomes the two entries "MD" and "RN".
			set { if (!string.IsNullOrEmpty(value)) _staffType04 = value.Split('^').ToList(); }
		}
 
		///<summary>
		/// Administrative Sex (00111) 
		///</summary>
		[DataMember]
		[DataElement("00111", typeof(HL7_ID_1))]
		[Pos(5)]
		public virtual string AdministrativeSex_05 { get; set; }
 
		///<summary>
		/// Date/Time of Birth (00110) 
		///</summary>
		[DataMember, StringLength(0, 24)]
		[DataElement("00110", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(6)]
		public virtual string DateTimeOfBirth_06 { get; set; }
 
		///<summary>
		/// Active/Inactive Flag (00675) 
		///</summary>
		[DataMember]
		[DataElement("00675", typeof(HL7_ID_183))]
		[Pos(7)]
		public virtual string ActiveInactiveFlag_07 { get; set; }
 
		///<summary>
		/// Department (plgrp:DEPARTMENT) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(8)]
		public virtual List<Department> Department_08 { get; set; }
 
		///<summary>
		/// Hospital Service - STF (plgrp:HOSPITAL_SERVICE_STF) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(9)]
		public virtual List<TransferMedicalServiceCode> HospitalServiceSTF_09 { get; set; }
 
		///<summary>
		/// Phone (plgrp:PHONE) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(10)]
		public virtual List<ExtendedTelecommunicationsNumber> Phone_10 { get; set; }
 
		///<summary>
		/// Office/Home Address/Birthplace (plgrp:OFFICE_HOME_ADDRESS/BIRTHPLACE) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(11)]
		public virtual List<ExtendedAddress> OfficeHomeAddressBirthplace_11 { get; set; }
 
		///<summary>
		/// Institution Activation Date (plgrp:INSTITUTION_ACTIVATION_DATE) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(12)]
		public virtual List<DateAndInstitutionName> InstitutionActivationDate_12 { get; set; }
 
		///<summary>
		/// Institution Inactivation Date (plgrp:INSTITUTION_INACTIVATION_DATE) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(13)]
		public virtual List<DateAndInstitutionName> InstitutionInactivationDate_13 { get; set; }
 
		///<summary>
		/// Backup Person ID (plgrp:BACKUP_PERSON_ID) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(14)]
		public virtual List<AssigningAgencyOrDepartment> BackupPersonID_14 { get; set; }
 
		/// <summary>
		/// Backing store for the repeating E-Mail Address field, null until assigned. It follows
		/// the same pattern as Staff Type, with StringList2 as the flat view.
		/// </summary>
		private List<string> _eMailAddress_15;
		/// <summary>
		/// The single access point shared by EMailAddress_15 and StringList2. Any change to null
		/// handling here affects both.
		/// </summary>
		private List<string> _eMailAddress15
		{
			get { return _eMailAddress_15; }
			set {_eMailAddress_15 = value; }
		}
 
		///<summary>
		/// E-Mail Address 
		///</summary>
		[DataMember, ListCount(99999), StringLength(0, 40)]
		[DataElement("00683", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(15)]
		public virtual List<string> EMailAddress_15
		{
			// Returns the stored list directly. StringLength(0, 40) limits each address and
			// ListCount(99999) limits how many there are. Neither is enforced by this getter or
			// setter.
			get { return  _eMailAddress15; }
			set { _eMailAddress15 = value; }
		}
 
		/// <summary>
		/// The second flat-string view on STF, numbered apart from StringList1, which belongs to
		/// Staff Type. Renaming either one changes which field a by-name binding reaches.
		/// </summary>
		public virtual string StringList2
		{
			get { return  _eMailAddress15 != null ? string.Join(HL7TypeSeparators.component, _eMailAddress15) : null; }
			set { if (!string.IsNullOrEmpty(value)) _eMailAddress15 = value.Split('^').ToList(); }
		}
 
		///<summary>
		/// Preferred Method of Contact (plgrp:PREFERRED_METHOD_OF_CONTACT) 
		///</summary>
		[DataMember]
		[Pos(16)]
		public virtual ProviderOrganizationMethodOfContact PreferredMethodOfContact_16 { get; set; }
 
		///<summary>
		/// Marital Status (plgrp:MARITAL_STATUS) 
		///</summary>
		[DataMember]
		[Pos(17)]
		public virtual GuarantorMaritalStatusCode MaritalStatus_17 { get; set; }
 
		///<summary>
		/// Job Title (00785) 
		///</summary>
		[DataMember, StringLength(0, 20)]
		[DataElement("00785", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(18)]
		public virtual string JobTitle_18 { get; set; }
 
		///<summary>
		/// Job Code Class (plgrp:JOB_CODECLASS) 
		///</summary>
		[DataMember]
		[Pos(19)]
		public virtual JobCodeclass JobCodeClass_19 { get; set; }
 
		///<summary>
		/// Employment Status Code (plgrp:EMPLOYMENT_STATUS_CODE) 
		///</summary>
		[DataMember]
		[Pos(20)]
		public virtual EmploymentStatusCode EmploymentStatusCode_20 { get; set; }
 
		///<summary>
		/// Additional Insured on Auto (01275) 
		///</summary>
		[DataMember]
		[DataElement("01275", typeof(HL7_ID_136))]
		[Pos(21)]
		public virtual string AdditionalInsuredOnAuto_21 { get; set; }
 
		///<summary>
		/// Driver's License Number - Staff (plgrp:DRIVERS_LICENSE_NUMBER_STAFF) 
		///</summary>
		[DataMember]
		[Pos(22)]
		public virtual DriversLicenseNumber DriversLicenseNumberStaff_22 { get; set; }
 
		///<summary>
		/// Copy Auto Ins (01229) 
		///</summary>
		[DataMember]
		[DataElement("01229", typeof(HL7_ID_136))]
		[Pos(23)]
		public virtual string CopyAutoIns_23 { get; set; }
 
		///<summary>
		/// Auto Ins Expires (01232) 
		///</summary>
		[DataMember, StringLength(0, 8)]
		[DataElement("01232", typeof(GarmeNia.Core.Model.Hl7.HL7_DT))]
		[Pos(24)]
		public virtual string AutoInsExpires_24 { get; set; }
 
		///<summary>
		/// Date Last DMV Review (01298) 
		///</summary>
		[DataMember, StringLength(0, 8)]
		[DataElement("01298", typeof(GarmeNia.Core.Model.Hl7.HL7_DT))]
		[Pos(25)]
		public virtual string DateLastDMVReview_25 { get; set; }
 
		///<summary>
		/// Date Next DMV Review (01234) 
		///</summary>
		[DataMember, StringLength(0, 8)]
		[DataElement("01234", typeof(GarmeNia.Core.Model.Hl7.HL7_DT))]
		[Pos(26)]
		public virtual string DateNextDMVReview_26 { get; set; }
 
		///<summary>
		/// Race (plgrp:RACE) 
		///</summary>
		[DataMember]
		[Pos(27)]
		public virtual GuarantorRace Race_27 { get; set; }
 
		///<summary>
		/// Ethnic Group (plgrp:ETHNIC_GROUP) 
		///</summary>
		[DataMember]
		[Pos(28)]
		public virtual EthnicGroup EthnicGroup_28 { get; set; }
 
		///<summary>
		/// Reactivation Approval Indicator (01596) 
		///</summary>
		[DataMember]
		[DataElement("01596", typeof(HL7_ID_136))]
		[Pos(29)]
		public virtual string ReactivationApprovalIndicator_29 { get; set; }
 
		///<summary>
		/// Citizenship (plgrp:CITIZENSHIP) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(30)]
		public virtual List<TribalCitizenship> Citizenship_30 { get; set; }
 
		///<summary>
		/// Date/Time of Death (01886) 
		///</summary>
		[DataMember, StringLength(0, 8)]
		[DataElement("01886", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(31)]
		public virtual string DateTimeOfDeath_31 { get; set; }
 
		///<summary>
		/// Death Indicator (01887) 
		///</summary>
		[DataMember]
		[DataElement("01887", typeof(HL7_ID_136))]
		[Pos(32)]
		public virtual string DeathIndicator_32 { get; set; }
 
		///<summary>
		/// Institution Relationship Type Code (plgrp:INSTITUTION_RELATIONSHIP_TYPE_CODE) 
		///</summary>
		[DataMember]
		[Pos(33)]
		public virtual InstitutionRelationshipTypeCode InstitutionRelationshipTypeCode_33 { get; set; }
 
		///<summary>
		/// Institution Relationship Period (plgrp:INSTITUTION_RELATIONSHIP_PERIOD) 
		///</summary>
		[DataMember]
		[Pos(34)]
		public virtual NameValidityRange InstitutionRelationshipPeriod_34 { get; set; }
 
		///<summary>
		/// Expected Return Date (01890) 
		///</summary>
		[DataMember, StringLength(0, 8)]
		[DataElement("01890", typeof(GarmeNia.Core.Model.Hl7.HL7_DT))]
		[Pos(35)]
		public virtual string ExpectedReturnDate_35 { get; set; }
 
		///<summary>
		/// Cost Center Code (plgrp:COST_CENTER_CODE) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(36)]
		public virtual List<CostCenterCode> CostCenterCode_36 { get; set; }
 
		///<summary>
		/// Generic Classification Indicator (01892) 
		///</summary>
		[DataMember]
		[DataElement("01892", typeof(HL7_ID_136))]
		[Pos(37)]
		public virtual string GenericClassificationIndicator_37 { get; set; }
 
		///<summary>
		/// Inactive Reason Code (plgrp:INACTIVE_REASON_CODE) 
		///</summary>
		[DataMember]
		[Pos(38)]
		public virtual InactiveReasonCode InactiveReasonCode_38 { get; set; }
 
		///<summary>
		/// Generic Resource Type Or Category (plgrp:GENERIC_RESOURCE_TYPE_OR_CATEGORY) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(39)]
		public virtual List<GenericResourceTypeOrCategory> GenericResourceTypeOrCategory_39 { get; set; }
		
		#endregion
    }
}
