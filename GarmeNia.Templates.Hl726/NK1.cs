using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using Datetime = System.DateTime;
using Time = System.DateTime;
using Timestamp = System.DateTime;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Template for the NK1 segment; only the Set ID is Required, so every other field may be left
    /// null and is then treated as absent.
    /// </summary>
    [Serializable]
	[DataContract]
	[Segment("NK1")]
	public class NK1
	{
		/// <summary>
		/// Storage key only; excluded from XML and data-contract serialization and carries no Pos,
		/// so it never appears in the segment.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		#region Ordered
		#region pos01
		/// <summary>
		/// Set ID (Data Element 00190)
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 4)]
		[DataElement("00190", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string SetIDNK_01 { get; set; }
		#endregion pos01

		#region pos02
		/// <summary>
		/// Name
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(2)]
		public virtual List<ExtendedPersonName> ExtendedName_02 { get; set; }
		#endregion pos02

		#region pos03
		/// <summary>
		/// Relationship
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual RelationshipToPatientCode Relationship_03 { get; set; }
		#endregion pos03

		#region pos04
		/// <summary>
		/// Address
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(4)]
		public virtual List<ExtendedAddress> Address_04 { get; set; }
		#endregion pos04

		#region pos05
		/// <summary>
		/// Phone Number
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<ExtendedTelecommunicationsNumber> PhoneNumber_05 { get; set; }
		#endregion pos05

		#region pos06
		/// <summary>
		/// Business Phone Number
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(6)]
		public virtual List<ExtendedTelecommunicationsNumber> BusinessPhoneNumber_06 { get; set; }
		#endregion pos06

		#region pos07
		/// <summary>
		/// Contact Role
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual ContactRole ContactRole_07 { get; set; }
		#endregion pos07

		#region pos08
		/// <summary>
		/// Start Date (Data Element 00197)
		/// </summary>
		[DataMember]
		[StringLength(0, 8)]
		[DataElement("00197", typeof(HL7_DT))]
		[Pos(8)]
		public virtual string StartDate_08 { get; set; }
		#endregion pos08

		#region pos09
		/// <summary>
		/// End Date (Data Element 00198)
		/// </summary>
		[DataMember]
		[StringLength(0, 8)]
		[DataElement("00198", typeof(HL7_DT))]
		[Pos(9)]
		public virtual string EndDate_09 { get; set; }
		#endregion pos09

		#region pos10
		/// <summary>
		/// Next of Kin / Associated Parties&apos; Job Title (Data Element 00199)
		/// </summary>
		[DataMember]
		[StringLength(0, 60)]
		[DataElement("00199", typeof(HL7_AN))]
		[Pos(10)]
		public virtual string NextOfKinAssociatedPartiesJobTitle_10 { get; set; }
		#endregion pos10

		#region pos11
		/// <summary>
		/// Next of Kin / Associated Parties&apos; Job Code/Class
		/// </summary>
		[DataMember]
		[Pos(11)]
		public virtual JobCodeclass NextOfKinAssociatedPartiesJobCodeClass_11 { get; set; }
		#endregion pos11

		#region pos12
		/// <summary>
		/// Next of Kin / Associated Parties&apos; Employee Number
		/// </summary>
		[DataMember]
		[Pos(12)]
		public virtual ExtendedCompositeIDWithCheckDigit NextOfKinAssociatedPartiesEmployeeNumber_12 { get; set; }
		#endregion pos12

		#region pos13
		/// <summary>
		/// Organization Name-NK
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(13)]
		public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> OrganizationNameNK_13 { get; set; }
		#endregion pos13

		#region pos14
		/// <summary>
		/// Marital Status
		/// </summary>
		[DataMember]
		[Pos(14)]
		public virtual GuarantorMaritalStatusCode MaritalStatus_14 { get; set; }
		#endregion pos14

		#region pos15
		/// <summary>
		/// Administrative Sex (Data Element 00111)
		/// </summary>
		[DataMember]
		[DataElement("00111", typeof(HL7_ID_1))]
		[Pos(15)]
		public virtual string AdministrativeSex_15 { get; set; }
		#endregion pos15

		#region pos16
		/// <summary>
		/// Date/Time Of Birth (Data Element 00110)
		/// </summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("00110", typeof(HL7_DTM))]
		[Pos(16)]
		public virtual string DateTimeOfBirth_16 { get; set; }
		#endregion pos16

		#region pos17
		/// <summary>
		/// Living Dependency (Data Element 00755)
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement("00755", typeof(HL7_ID_223))]
		[Pos(17)]
		public virtual List<string> LivingDependency_17
        {   get
            { 
                // Returns the same list held in _livingDependency, so changes made through this property also
                // show up in StringList1.
                return _livingDependency; 
            }
			// Replaces the backing list, which also changes what StringList1 yields; a null value
			// makes StringList1 return null.
			set
			{	_livingDependency = value; 
		    }
        }

		/// <summary>
		/// Shared backing store for LivingDependency_17 and StringList1.
		/// </summary>
		private List<string> _livingDependency {get;set;} 
		/// <summary>
		/// Flat-text view of the Living Dependency repeats; it has no Pos or DataMember attribute,
		/// so it is not a segment field.
		/// </summary>
		public virtual string StringList1 
        {   get
            { 
                // Joins with HL7TypeSeparators.component, the '^' the setter splits on, so the
                // items round-trip.
                return (_livingDependency == null) ? null : string.Join(HL7TypeSeparators.component, _livingDependency); 
            }
			// A null or empty string is ignored and the current list is kept, so assigning ""
			// never clears the field. For example, "A^B" becomes ["A","B"], and "A^^B" keeps an
			// empty middle item.
			set
			{	if(!string.IsNullOrEmpty(value))
		        	_livingDependency = value.Split('^').ToList(); 
		    }
        }
		#endregion pos17

		#region pos18
		/// <summary>
		/// Ambulatory Status (Data Element 00145)
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement("00145", typeof(HL7_ID_9))]
		[Pos(18)]
		public virtual List<string> AmbulatoryStatus_18
        {   get
            { 
                // Returns the same list held in _ambulatoryStatus, so changes made through this property also
                // show up in StringList2.
                return _ambulatoryStatus; 
            }
			// Replaces the backing list that StringList2 reads; a null value makes StringList2
			// return null.
			set
			{	_ambulatoryStatus = value; 
		    }
        }

		/// <summary>
		/// Shared backing store for AmbulatoryStatus_18 and StringList2.
		/// </summary>
		private List<string> _ambulatoryStatus {get;set;} 
		/// <summary>
		/// Flat-text view of the Ambulatory Status repeats; it has no Pos or DataMember attribute,
		/// so it is not a segment field.
		/// </summary>
		public virtual string StringList2 
        {   get
            { 
                // Joins with HL7TypeSeparators.component, the '^' the setter splits on, so text
                // round-trips.
                return (_ambulatoryStatus == null) ? null : string.Join(HL7TypeSeparators.component, _ambulatoryStatus); 
            }
			// A null or empty string leaves the existing list unchanged; otherwise the text is
			// split on '^', so "A^B" gives two entries.
			set
			{	if(!string.IsNullOrEmpty(value))
		        	_ambulatoryStatus = value.Split('^').ToList(); 
		    }
        }
		#endregion pos18

		#region pos19
		/// <summary>
		/// Citizenship
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(19)]
		public virtual List<TribalCitizenship> Citizenship_19 { get; set; }
		#endregion pos19

		#region pos20
		/// <summary>
		/// Primary Language
		/// </summary>
		[DataMember]
		[Pos(20)]
		public virtual LanguageTranslatedTo PrimaryLanguage_20 { get; set; }
		#endregion pos20

		#region pos21
		/// <summary>
		/// Living Arrangement (Data Element 00742)
		/// </summary>
		[DataMember]
		[DataElement("00742", typeof(HL7_ID_220))]
		[Pos(21)]
		public virtual string LivingArrangement_21 { get; set; }
		#endregion pos21

		#region pos22
		/// <summary>
		/// Publicity Code
		/// </summary>
		[DataMember]
		[Pos(22)]
		public virtual PublicityCode PublicityCode_22 { get; set; }
		#endregion pos22

		#region pos23
		/// <summary>
		/// Protection Indicator (Data Element 00744)
		/// </summary>
		[DataMember]
		[DataElement("00744", typeof(HL7_ID_136))]
		[Pos(23)]
		public virtual string ProtectionIndicator_23 { get; set; }
		#endregion pos23

		#region pos24
		/// <summary>
		/// Student Indicator (Data Element 00745)
		/// </summary>
		[DataMember]
		[DataElement("00745", typeof(HL7_ID_231))]
		[Pos(24)]
		public virtual string StudentIndicator_24 { get; set; }
		#endregion pos24

		#region pos25
		/// <summary>
		/// Religion
		/// </summary>
		[DataMember]
		[Pos(25)]
		public virtual Religion Religion_25 { get; set; }
		#endregion pos25

		#region pos26
		/// <summary>
		/// Mother&apos;s Maiden Name
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(26)]
		public virtual List<ExtendedPersonName> MothersMaidenName_26 { get; set; }
		#endregion pos26

		#region pos27
		/// <summary>
		/// Nationality
		/// </summary>
		[DataMember]
		[Pos(27)]
		public virtual Nationality Nationality_27 { get; set; }
		#endregion pos27

		#region pos28
		/// <summary>
		/// Ethnic Group
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(28)]
		public virtual List<EthnicGroup> EthnicGroup_28 { get; set; }
		#endregion pos28

		#region pos29
		/// <summary>
		/// Contact Reason
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(29)]
		public virtual List<ContactReason> ContactReason_29 { get; set; }
		#endregion pos29

		#region pos30
		/// <summary>
		/// Contact Person&apos;s Name
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(30)]
		public virtual List<ExtendedPersonName> ContactPersonsName_30 { get; set; }
		#endregion pos30

		#region pos31
		/// <summary>
		/// Contact Person&apos;s Telephone Number
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(31)]
		public virtual List<ExtendedTelecommunicationsNumber> ContactPersonsTelephoneNumber_31 { get; set; }
		#endregion pos31

		#region pos32
		/// <summary>
		/// Contact Person&apos;s Address
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(32)]
		public virtual List<ExtendedAddress> ContactPersonsAddress_32 { get; set; }
		#endregion pos32

		#region pos33
		/// <summary>
		/// Next of Kin / Associated Party&apos;s Identifiers
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(33)]
		public virtual List<ExtendedCompositeIDWithCheckDigit> NextOfKinAssociatedPartysIdentifiers_33 { get; set; }
		#endregion pos33

		#region pos34
		/// <summary>
		/// Job Status (Data Element 00752)
		/// </summary>
		[DataMember]
		[DataElement("00752", typeof(HL7_ID_311))]
		[Pos(34)]
		public virtual string JobStatus_34 { get; set; }
		#endregion pos34

		#region pos35
		/// <summary>
		/// Race
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(35)]
		public virtual List<GuarantorRace> Race_35 { get; set; }
		#endregion pos35

		#region pos36
		/// <summary>
		/// Handicap (Data Element 00753)
		/// </summary>
		[DataMember]
		[StringLength(0, 2)]
		[DataElement("00753", typeof(HL7_AN))]
		[Pos(36)]
		public virtual string Handicap_36 { get; set; }
		#endregion pos36

		#region pos37
		/// <summary>
		/// Contact Person Social Security Number (Data Element 00754)
		/// </summary>
		[DataMember]
		[StringLength(0, 16)]
		[DataElement("00754", typeof(HL7_AN))]
		[Pos(37)]
		public virtual string ContactPersonSocialSecurityNumber_37 { get; set; }
		#endregion pos37

		#region pos38
		/// <summary>
		/// Next of Kin Birth Place (Data Element 01905)
		/// </summary>
		[DataMember]
		[StringLength(0, 250)]
		[DataElement("01905", typeof(HL7_AN))]
		[Pos(38)]
		public virtual string NextOfKinBirthPlace_38 { get; set; }
		#endregion pos38

		#region pos39
		/// <summary>
		/// VIP Indicator (Data Element 00146)
		/// </summary>
		[DataMember]
		[StringLength(0, 2)]
		[DataElement("00146", typeof(HL7_AN))]
		[Pos(39)]
		public virtual string VIPIndicator_39 { get; set; }
		#endregion pos39
		#endregion Ordered
	}
}
