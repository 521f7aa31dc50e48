namespace GarmeNia.Templates.Hl726
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using GarmeNia.Core.Model.Hl7;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;

    /// <summary>
    ///HL7 Version 2.6  - Patient Identification
    ///Segment PID
    ///</summary>
    [Serializable]
    [DataContract]
    [Segment("PID")]
    public partial class PID
	{
		/// <summary>
		/// The key is excluded from both XML and data-contract serialization, so it never appears
		/// in a built message and is never filled by parsing one. Position numbering for the
		/// message fields starts at 1 with SetIDPID_01.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00104 - [GarmeNia.Core.Model.Hl7.HL7_AN]
        ///Component tag #0
        ///SET-ID - PID
        ///Length - 0..4
        ///</summary>
        [DataMember]
        [Pos(1)]
        [DataElement("00104", typeof(HL7_AN))]
        [StringLength(0,4)]
        public virtual string SetIDPID_01 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00105 - [GarmeNia.Core.Model.Hl7.HL7_EI, GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Patient ID - PID
        ///</summary>
        [DataMember]
        [Pos(2)]
        public virtual ExtendedCompositeIDWithCheckDigit PatientID_02 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Required
        ///00106 - [GarmeNia.Core.Model.Hl7.HL7_CX]
        ///Component tag #0
        ///Patient Identifier List - PID
        ///</summary>
        [DataMember]
        [Pos(3)]
        [Required]
        [ListCount(99999)]
        public virtual List<ExtendedCompositeIDWithCheckDigit> PatientIdentifierList_03 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00107 - [GarmeNia.Core.Model.Hl7.HL7_CX]
        ///Component tag #0
        ///Alternate Patient ID - PID - Deprecated
        ///</summary>
        [DataMember]
        [Pos(4)]
        [ListCount(99999)]
        public virtual List<ExtendedCompositeIDWithCheckDigit> AlternatePatientIDPID_04 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Required
        ///00108 - [GarmeNia.Core.Model.Hl7.HL7_XPN]
        ///Component tag #0
        ///Patient Name - PID
        ///</summary>
        [DataMember]
        [Pos(5)]
        [Required]
        [ListCount(99999)]
        public virtual List<ExtendedPersonName> PatientName_05 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00109 - [GarmeNia.Core.Model.Hl7.HL7_XPN]
        ///Component tag #0
        ///Mother's Maiden Name - PID
        ///</summary>
        [DataMember]
        [Pos(6)]
        [ListCount(99999)]
        public virtual List<ExtendedPersonName> MothersMaidenName_06 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00110 - [GarmeNia.Core.Model.Hl7.HL7_DTM]
        ///Component tag #0
        ///Date/Time of Birth - PID
        ///Length - 0..24
        ///</summary>
        [DataMember]
        [Pos(7)]
        [DataElement("00110", typeof(HL7_DTM))]
        [StringLength(0,24)]
        public virtual string DateTimeOfBirth_07 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00111 - [GarmeNia.Core.Model.Hl7.HL7_IS]
        ///Component tag #0
        ///Administrative Sex - PID
        ///Table - 0001
        ///</summary>
        [DataMember]
        [Pos(8)]
        [DataElement("00111", typeof(HL7_ID_1))]
        public virtual string AdministrativeSex_08 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00112 - [GarmeNia.Core.Model.Hl7.HL7_XPN]
        ///Component tag #0
        ///Patient Alias - PID
        ///</summary>
        [DataMember]
        [Pos(9)]
        [ListCount(99999)]
        public virtual List<ExtendedPersonName> PatientAlias_09 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00113 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Race - PID
        ///</summary>
        [DataMember]
        [Pos(10)]
        [ListCount(99999)]
        public virtual List<GuarantorRace> Race_10 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00114 - [GarmeNia.Core.Model.Hl7.HL7_XAD]
        ///Component tag #0
        ///Patient Address - PID
        ///</summary>
        [DataMember]
        [Pos(11)]
        [ListCount(99999)]
        public virtual List<ExtendedAddress> PatientAddress_11 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00115 - [GarmeNia.Core.Model.Hl7.HL7_AN]
        ///Component tag #0
        ///County Code - PID - Deprecated
        ///</summary>
        [DataMember]
        [Pos(12)]
        [DataElement("00115", typeof(HL7_AN))]
        public virtual string CountyCode_12 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00116 - [GarmeNia.Core.Model.Hl7.HL7_XTN]
        ///Component tag #0
        ///Phone Number - Home - PID
        ///</summary>
        [DataMember]
        [Pos(13)]
        [ListCount(99999)]
        public virtual List<ExtendedTelecommunicationsNumber> PhoneNumberHome_13 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00117 - [GarmeNia.Core.Model.Hl7.HL7_XTN]
        ///Component tag #0
        ///Phone Number - Business - PID
        ///</summary>
        [DataMember]
        [Pos(14)]
        [ListCount(99999)]
        public virtual List<ExtendedTelecommunicationsNumber> PhoneNumberBusiness_14 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00118 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Primary Language - PID
        ///</summary>
        [DataMember]
        [Pos(15)]
        public virtual LanguageTranslatedTo PrimaryLanguage_15 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00119 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Marital Status - PID
        ///</summary>
        [DataMember]
        [Pos(16)]
        public virtual GuarantorMaritalStatusCode MaritalStatus_16 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00120 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Religion - PID
        ///</summary>
        [DataMember]
        [Pos(17)]
        public virtual Religion Religion_17 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00121 - [GarmeNia.Core.Model.Hl7.HL7_CX]
        ///Component tag #0
        ///Patient Account Number - PID
        ///</summary>
        [DataMember]
        [Pos(18)]
        public virtual ExtendedCompositeIDWithCheckDigit PatientAccountNumber_18 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00122 - [GarmeNia.Core.Model.Hl7.HL7_ST]
        ///Component tag #0
        ///SSN Number - Patient - PID
        ///</summary>
        [DataMember]
        [Pos(19)]
        [DataElement("00122", typeof(HL7_AN))]
        public virtual string SSNNumberPatient_19 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00123 - [GarmeNia.Core.Model.Hl7.HL7_DLN]
        ///Component tag #0
        ///Driver's License Number - Patient - PID
        ///</summary>
        [DataMember]
        [Pos(20)]
        public virtual DriversLicenseNumber DriversLicenseNumberPatient_20 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00124 - [GarmeNia.Core.Model.Hl7.HL7_CX]
        ///Component tag #0
        ///Mother's Identifier - PID
        ///</summary>
        [DataMember]
        [Pos(21)]
        [ListCount(99999)]
        public virtual List<ExtendedCompositeIDWithCheckDigit> MothersIdentifier_21 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00125 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Ethnic Group - PID
        ///</summary>
        [DataMember]
        [Pos(22)]
        [ListCount(99999)]
        public virtual List<EthnicGroup> EthnicGroup_22 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00126 - [GarmeNia.Core.Model.Hl7.HL7_ST]
        ///Component tag #0
        ///Birth Place - PID
        ///Length - 0..250
        ///</summary>
        [DataMember]
        [Pos(23)]
        [DataElement("00126", typeof(HL7_AN))]
        [StringLength(0,250)]
        public virtual string BirthPlace_23 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00127 - [GarmeNia.Core.Model.Hl7.HL7_ID]
        ///Component tag #0
        ///Multiple Birth Indicator - PID
        ///Table - 0136
        ///</summary>
        [DataMember]
        [Pos(24)]
        [DataElement("00127", typeof(HL7_ID_136))]
        public virtual string MultipleBirthIndicator_24 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00128 - [GarmeNia.Core.Model.Hl7.HL7_NM]
        ///Component tag #0
        ///Birth Order - PID
        ///Length - 0..2
        ///</summary>
        [DataMember]
        [Pos(25)]
        [DataElement("00128", typeof(HL7_N))]
        [StringLength(0,2)]
        public virtual string BirthOrder_25 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///00129 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Citizenship - PID
        ///</summary>
        [DataMember]
        [Pos(26)]
        [ListCount(99999)]
        public virtual List<TribalCitizenship> Citizenship_26 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///01535 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Veterans Military Status - PID
        ///</summary>
        [DataMember]
        [Pos(27)]
        public virtual VeteransMilitaryStatus VeteransMilitaryStatus_27 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///01615 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Nationality - PID
        ///</summary>
        [DataMember]
        [Pos(28)]
        public virtual Nationality Nationality_28 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00740 - [GarmeNia.Core.Model.Hl7.HL7_DTM]
        ///Component tag #0
        ///Patient Death Date and Time - PID
        ///Length - 0..24
        ///</summary>
        [DataMember]
        [Pos(29)]
        [DataElement("00740", typeof(HL7_DTM))]
        [StringLength(0,24)]
        public virtual string PatientDeathDateAndTime_29 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///00741 - [GarmeNia.Core.Model.Hl7.HL7_ID]
        ///Component tag #0
        ///Patient Death Indicator - PID
        ///Table - 0136
        ///</summary>
        [DataMember]
        [Pos(30)]
        [DataElement("00741", typeof(HL7_ID_136))]
        public virtual string PatientDeathIndicator_30 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///01535 - [GarmeNia.Core.Model.Hl7.HL7_ID]
        ///Component tag #0
        ///Identity Unknown Indicator - PID - Deprecated
        ///Table - 0136
        ///</summary>
        [DataMember]
        [Pos(31)]
        [DataElement("01535", typeof(HL7_ID_136))]
        public virtual string IdentityUnknownIndicator_31 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///01536 - [GarmeNia.Core.Model.Hl7.HL7_IS]
        ///Component tag #0
        ///Identity Reliability Code - PID - Deprecated
        ///Table - 0445
        ///</summary>
        [DataMember]
        [Pos(32)]
        [DataElement("01536", typeof(HL7_ID_445))]
        [ListCount(99999)]
        public virtual List<string> IdentityReliabilityCode_32
        {
            // Unlike the other string fields in this class, this one is backed by an explicit
            // field so that StringList1 can expose the same values as one delimited string.
            get
            {
                // The getter hands out the backing list itself, not a copy, so edits made through
                // this property also show up in StringList1 and the other way round.
                return identityReliabilityCodes;
            }
            set
            {
                // Assigning null here makes StringList1 return null as well; an empty list gives
                // an empty string instead.
                identityReliabilityCodes = value;
            }
        }

        /// <summary>
        /// This single backing list serves both the typed list property IdentityReliabilityCode_32
        /// and the flat string view StringList1, so neither holds a separate copy.
        /// </summary>
        private List<string> identityReliabilityCodes;
        /// <summary>
        /// This is a flat string view of the same list. It has no DataMember or Pos attribute, so
        /// field position, code-table and occurrence rules are carried only by
        /// IdentityReliabilityCode_32.
        /// </summary>
        public virtual string StringList1
        {
            // The string is rebuilt from the list on every read, so it always reflects the list's
            // current contents.
            get
            {
                // A null list reads back as null, not as an empty string, so an unset field stays
                // distinguishable from a present but empty one.
                if (identityReliabilityCodes != null)
                    return String.Join("^", identityReliabilityCodes);
                return null;
            }
            // Each assignment replaces the whole list rather than appending to it.
            set
            {
                // Null or empty input is ignored and leaves any existing list unchanged, so
                // assigning an empty string cannot clear the field.
                if (!String.IsNullOrEmpty(value))
                    identityReliabilityCodes = value
                        .Split('^')
                        .ToList();
            }
        }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///01537 - [GarmeNia.Core.Model.Hl7.HL7_DTM]
        ///Component tag #0
        ///Last Update Date/Time - PID
        ///Length - 0..24
        ///</summary>
        [DataMember]
        [Pos(33)]
        [DataElement("01537", typeof(HL7_DTM))]
        [StringLength(0,24)]
        public virtual string LastUpdateDateTime_33 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///01538 - [GarmeNia.Core.Model.Hl7.AssigningFacility]
        ///Component tag #0
        ///Last Update Facility - PID - Deprecated
        ///</summary>
        [DataMember]
        [Pos(34)]
        public virtual GarmeNia.Core.Model.Hl7.AssigningFacility LastUpdateFacility_34 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///02486 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Species Code - PID
        ///</summary>
        [DataMember]
        [Pos(35)]
        public virtual SpeciesCode SpeciesCode_35 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///02487 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Breed Code - PID
        ///</summary>
        [DataMember]
        [Pos(36)]
        public virtual BreedCode BreedCode_36 { get; set; }

        /// <summary>
        ///Max occurrences: 1
        ///Optional
        ///01541 - [GarmeNia.Core.Model.Hl7.HL7_ST]
        ///Component tag #0
        ///Strain - PID
        ///Length - 0..80
        ///</summary>
        [DataMember]
        [Pos(37)]
        [DataElement("01541", typeof(HL7_AN))]
        [StringLength(0,80)]
        public virtual string Strain_37 { get; set; }

        /// <summary>
        ///Max occurrences: 2
        ///Optional
        ///02488 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Production Class Code - PID
        ///</summary>
        [DataMember]
        [Pos(38)]
        [ListCount(2)]
        public virtual List<ProductionClassCode> ProductionClassCode_38 { get; set; }

        /// <summary>
        ///Max occurrences: unbounded
        ///Optional
        ///0171 - [GarmeNia.Core.Model.Hl7.HL7_CE, GarmeNia.Core.Model.Hl7.HL7_CWE, GarmeNia.Core.Model.Hl7.HL7_CNE]
        ///Component tag #0
        ///Tribal Citizenship - PID
        ///</summary>
        [DataMember]
        [Pos(39)]
        [ListCount(99999)]
        public virtual List<TribalCitizenship> TribalCitizenship_39 { get; set; }

    }
}
