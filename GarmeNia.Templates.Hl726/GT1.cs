namespace GarmeNia.Templates.Hl726
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Hl7;

    #pragma warning disable 109

    /// <summary>
    /// GT1 segment template for the guarantor. Each field's Pos attribute fixes its place, from 1
    /// to 57, so reordering or renumbering Pos values changes where a field is read and written.
    /// SetIDGT_01 and GuarantorName_03 are the only fields marked Required, so a segment without
    /// them fails validation. StringLength gives the allowed range for a field, for example 0 to 11
    /// characters for GuarantorSSN_12. Repeating fields allow up to 99999 entries through
    /// ListCount.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("GT1")]
    public class GT1
    {
        /// <summary>
        /// Id carries XmlIgnore and IgnoreDataMember, so neither the XML nor the data contract
        /// serializer emits it. It holds no segment field and has no Pos.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		/// Set ID - GT1.
		/// </summary>
        [DataMember]
        [Required]
        [StringLength(0, 4)]
        [DataElement("00405", typeof(HL7_AN))]
        [Pos(1)]
        public virtual string SetIDGT_01 { get; set; }

		/// <summary>
		/// Guarantor number.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(2)]
        public virtual List<ExtendedCompositeIDWithCheckDigit> GuarantorNumber_02 { get; set; }

		/// <summary>
		/// Guarantor name.
		/// </summary>
        [DataMember]
        [Required]
        [ListCount(99999)]
        [Pos(3)]
        public virtual List<ExtendedPersonName> GuarantorName_03 { get; set; }

		/// <summary>
		/// Guarantor spouse name.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(4)]
        public virtual List<ExtendedPersonName> GuarantorSpouseName_04 { get; set; }

		/// <summary>
		/// Guarantor address.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(5)]
        public virtual List<ExtendedAddress> GuarantorAddress_05 { get; set; }

		/// <summary>
		/// Guarantor PH num home.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(6)]
        public virtual List<ExtendedTelecommunicationsNumber> GuarantorPhNumHome_06 { get; set; }

		/// <summary>
		/// Guarantor PH num business.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(7)]
        public virtual List<ExtendedTelecommunicationsNumber> GuarantorPhNumBusiness_07 { get; set; }

		/// <summary>
		/// Guarantor date/time of birth.
		/// </summary>
        [DataMember]
        [StringLength(0, 24)]
        [DataElement("00412", typeof(HL7_DTM))]
        [Pos(8)]
        public virtual string GuarantorDateTimeOfBirth_08 { get; set; }

		/// <summary>
		/// Guarantor administrative sex.
		/// </summary>
        [DataMember]
        [DataElement("00413", typeof(HL7_ID_1))]
        [Pos(9)]
        public virtual string GuarantorAdministrativeSex_09 { get; set; }

		/// <summary>
		/// Guarantor type.
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("00414", typeof(HL7_AN))]
        [Pos(10)]
        public virtual string GuarantorType_10 { get; set; }

		/// <summary>
		/// Guarantor relationship.
		/// </summary>
        [DataMember]
		[Pos(11)]
        public virtual RelationshipToPatientCode GuarantorRelationship_11 { get; set; }

		/// <summary>
		/// Guarantor SSN.
		/// </summary>
        [DataMember]
        [StringLength(0, 11)]
        [DataElement("00416", typeof(HL7_AN))]
        [Pos(12)]
        public virtual string GuarantorSSN_12 { get; set; }

		/// <summary>
		/// Guarantor date begin.
		/// </summary>
        [DataMember]
        [StringLength(0, 8)]
        [DataElement("00417", typeof(HL7_DT))]
        [Pos(13)]
        public virtual string GuarantorDateBegin_13 { get; set; }

		/// <summary>
		/// Guarantor date end.
		/// </summary>
        [DataMember]
        [StringLength(0, 8)]
        [DataElement("00418", typeof(HL7_DT))]
        [Pos(14)]
        public virtual string GuarantorDateEnd_14 { get; set; }

		/// <summary>
		/// Guarantor priority.
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("00419", typeof(HL7_N))]
        [Pos(15)]
        public virtual string GuarantorPriority_15 { get; set; }

		/// <summary>
		/// Guarantor employer name.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(16)]
        public virtual List<ExtendedPersonName> GuarantorEmployerName_16 { get; set; }

		/// <summary>
		/// Guarantor employer address.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(17)]
        public virtual List<ExtendedAddress> GuarantorEmployerAddress_17 { get; set; }

		/// <summary>
		/// Guarantor employer phone number.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(18)]
        public virtual List<ExtendedTelecommunicationsNumber> GuarantorEmployerPhoneNumber_18 { get; set; }

		/// <summary>
		/// Guarantor employee ID number.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(19)]
        public virtual List<ExtendedCompositeIDWithCheckDigit> GuarantorEmployeeIDNumber_19 { get; set; }

		/// <summary>
		/// Guarantor employment status.
		/// </summary>
        [DataMember]
        [DataElement("00424", typeof(HL7_ID_66))]
        [Pos(20)]
        public virtual string GuarantorEmploymentStatus_20 { get; set; }

		/// <summary>
		/// Guarantor organization name.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(21)]
        public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> GuarantorOrganizationName_21 { get; set; }

		/// <summary>
		/// Guarantor billing hold flag.
		/// </summary>
        [DataMember]
        [DataElement("00773", typeof(HL7_ID_136))]
        [Pos(22)]
        public virtual string GuarantorBillingHoldFlag_22 { get; set; }

		/// <summary>
		/// Guarantor credit rating code.
		/// </summary>
        [DataMember]
		[Pos(23)]
        public virtual GuarantorCreditRatingCode GuarantorCreditRatingCode_23 { get; set; }

		/// <summary>
		/// Guarantor death date and time.
		/// </summary>
        [DataMember]
        [StringLength(0, 24)]
        [DataElement("00775", typeof(HL7_DTM))]
        [Pos(24)]
        public virtual string GuarantorDeathDateAndTime_24 { get; set; }

		/// <summary>
		/// Guarantor death flag.
		/// </summary>
        [DataMember]
        [DataElement("00776", typeof(HL7_ID_136))]
        [Pos(25)]
        public virtual string GuarantorDeathFlag_25 { get; set; }

		/// <summary>
		/// Guarantor charge adjustment code.
		/// </summary>
        [DataMember]
		[Pos(26)]
        public virtual GuarantorChargeAdjustmentCode GuarantorChargeAdjustmentCode_26 { get; set; }

		/// <summary>
		/// Guarantor household annual income.
		/// </summary>
        [DataMember]
		[Pos(27)]
        public virtual CompositePrice GuarantorHouseholdAnnualIncome_27 { get; set; }

		/// <summary>
		/// Guarantor household size.
		/// </summary>
        [DataMember]
        [StringLength(0, 3)]
        [DataElement("00779", typeof(HL7_N))]
        [Pos(28)]
        public virtual string GuarantorHouseholdSize_28 { get; set; }

		/// <summary>
		/// Guarantor employer ID number.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(29)]
        public virtual List<ExtendedCompositeIDWithCheckDigit> GuarantorEmployerIDNumber_29 { get; set; }

		/// <summary>
		/// Guarantor marital status code.
		/// </summary>
        [DataMember]
		[Pos(30)]
        public virtual GuarantorMaritalStatusCode GuarantorMaritalStatusCode_30 { get; set; }

		/// <summary>
		/// Guarantor hire effective date.
		/// </summary>
        [DataMember]
        [StringLength(0, 8)]
        [DataElement("00782", typeof(HL7_DT))]
        [Pos(31)]
        public virtual string GuarantorHireEffectiveDate_31 { get; set; }

		/// <summary>
		/// Employment stop date.
		/// </summary>
        [DataMember]
        [StringLength(0, 8)]
        [DataElement("00783", typeof(HL7_DT))]
        [Pos(32)]
        public virtual string EmploymentStopDate_32 { get; set; }

		/// <summary>
		/// Living dependency.
		/// </summary>
        [DataMember]
        [DataElement("00755", typeof(HL7_ID_223))]
        [Pos(33)]
        public virtual string LivingDependency_33 { get; set; }

		/// <summary>
		/// Ambulatory status.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [DataElement("00145", typeof(HL7_ID_9))]
        [Pos(34)]
        public virtual List<string> AmbulatoryStatus_34
		{
			// The list is returned as stored, so changes made through it show up in StringList1 as
			// well.
			get { return _ambulatoryStatus_34; }
			// A null assignment is kept; StringList1 then reads as null.
			set { _ambulatoryStatus_34 = value; }
		}
		/// <summary>
		/// AmbulatoryStatus_34 and StringList1 both read and write this one field. Values are
		/// checked against the code table named in the DataElement attribute.
		/// </summary>
		private List<string> _ambulatoryStatus_34;

		/// <summary>
		/// Ambulatory status.
		/// </summary>
        public virtual string StringList1
		{
			// This is a text view of the ambulatory status list. It has no DataMember, so the data
			// contract serializer does not carry it. It is unrelated to GP2.StringList1 despite
			// the shared name.
			get 
			{
				// A missing list reads as null, never as an empty string.
				if (_ambulatoryStatus_34 != null)
				{
					// An empty list gives an empty string here, so an empty list and a null list
					// read differently.
					return string.Join("^", _ambulatoryStatus_34);
				}
				return null;
			}
			// Setting the text replaces the whole list rather than adding to it.
			set 
			{
				// Null or empty text leaves the current list untouched, so this setter cannot
				// clear the list; assign AmbulatoryStatus_34 directly for that.
				if (!string.IsNullOrEmpty(value)) 
				{
					// Every split piece is kept, including empty ones, so the list always gets at
					// least one entry.
					_ambulatoryStatus_34 = value.Split(new [] {'^'}).ToList();
				}
			}
		}

		/// <summary>
		/// Citizenship.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
		[Pos(35)]
        public virtual List<TribalCitizenship> Citizenship_35 { get; set; }

		/// <summary>
		/// Primary language.
		/// </summary>
        [DataMember]
		[Pos(36)]
        public virtual LanguageTranslatedTo PrimaryLanguage_36 { get; set; }

		/// <summary>
		/// Living arrangement.
		/// </summary>
        [DataMember]
        [DataElement("00742", typeof(HL7_ID_220))]
        [Pos(37)]
        public virtual string LivingArrangement_37 { get; set; }

		/// <summary>
		/// Publicity code.
		/// </summary>
        [DataMember]
		[Pos(38)]
        public virtual PublicityCode PublicityCode_38 { get; set; }

		/// <summary>
		/// Protection indicator.
		/// </summary>
        [DataMember]
        [DataElement("00744", typeof(HL7_ID_136))]
        [Pos(39)]
        public virtual string ProtectionIndicator_39 { get; set; }

		/// <summary>
		/// Student indicator.
		/// </summary>
        [DataMember]
        [DataElement("00745", typeof(HL7_ID_231))]
        [Pos(40)]
        public virtual string StudentIndicator_40 { get; set; }

		/// <summary>
		/// Religion.
		/// </summary>
        [DataMember]
		[Pos(41)]
        public virtual Religion Religion_41 { get; set; }

		/// <summary>
		/// Mother's maiden name.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(42)]
        public virtual List<ExtendedPersonName> MothersMaidenName_42 { get; set; }

		/// <summary>
		/// Nationality.
		/// </summary>
        [DataMember]
		[Pos(43)]
        public virtual Nationality Nationality_43 { get; set; }

		/// <summary>
		/// Ethnic group.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
		[Pos(44)]
        public virtual List<EthnicGroup> EthnicGroup_44 { get; set; }

		/// <summary>
		/// Contact person's name.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(45)]
        public virtual List<ExtendedPersonName> ContactPersonsName_45 { get; set; }

		/// <summary>
		/// Contact person's telephone number.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(46)]
        public virtual List<ExtendedTelecommunicationsNumber> ContactPersonsTelephoneNumber_46 { get; set; }

		/// <summary>
		/// Contact reason.
		/// </summary>
        [DataMember]
		[Pos(47)]
        public virtual ContactReason ContactReason_47 { get; set; }

		/// <summary>
		/// Contact relationship.
		/// </summary>
        [DataMember]
        [DataElement("00784", typeof(HL7_ID_63))]
        [Pos(48)]
        public virtual string ContactRelationship_48 { get; set; }

		/// <summary>
		/// Job title.
		/// </summary>
        [DataMember]
        [StringLength(0, 20)]
        [DataElement("00785", typeof(HL7_AN))]
        [Pos(49)]
        public virtual string JobTitle_49 { get; set; }

		/// <summary>
		/// Job code/class.
		/// </summary>
        [DataMember]
		[Pos(50)]
        public virtual JobCodeclass JobCodeClass_50 { get; set; }

		/// <summary>
		/// Guarantor employer's organization name.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
        [Pos(51)]
        public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> GuarantorEmployersOrganizationName_51 { get; set; }

		/// <summary>
		/// Handicap.
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("00753", typeof(HL7_AN))]
        [Pos(52)]
        public virtual string Handicap_52 { get; set; }

		/// <summary>
		/// Job status.
		/// </summary>
        [DataMember]
        [DataElement("00752", typeof(HL7_ID_311))]
        [Pos(53)]
        public virtual string JobStatus_53 { get; set; }

		/// <summary>
		/// Guarantor financial class.
		/// </summary>
        [DataMember]
		[Pos(54)]
        public virtual FinancialClass GuarantorFinancialClass_54 { get; set; }

		/// <summary>
		/// Guarantor race.
		/// </summary>
        [DataMember]
        [ListCount(99999)]
		[Pos(55)]
        public virtual List<GuarantorRace> GuarantorRace_55 { get; set; }

		/// <summary>
		/// Guarantor birth place.
		/// </summary>
        [DataMember]
        [StringLength(0, 250)]
        [DataElement("01851", typeof(HL7_AN))]
        [Pos(56)]
        public virtual string GuarantorBirthPlace_56 { get; set; }

		/// <summary>
		/// VIP Indicator.
		/// </summary>
        [DataMember]
        [StringLength(0, 2)]
        [DataElement("00146", typeof(HL7_AN))]
        [Pos(57)]
        public virtual string VIPIndicator_57 { get; set; }
	}
}
