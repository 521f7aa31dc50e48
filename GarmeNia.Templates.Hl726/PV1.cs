using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Template for the HL7 2.6 PV1 segment. Only PV1-2 is Required. Repeating fields are lists
    /// limited to 99999 entries by ListCount, and StringLength on a repeating string field applies
    /// to each entry.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("PV1")]
    public class PV1
    {
        /// <summary>
        /// Backing lists for the repeating string fields PV1-15 and PV1-24 to PV1-27. Each one is
        /// shared by the typed list property and its StringList companion, so writing through
        /// either one changes what the other returns.
        /// </summary>
        private List<string> ambulatoryStatus;
        private List<string> contractCode;
        private List<string> contractEffectiveDate;
        private List<string> contractAmount;
        private List<string> contractPeriod;

        /// <summary>
        /// Gets or sets a sequence Id of the PV1 inside other containers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        #region PV1-1
        
        /// <summary>
        /// Gets or sets the set IDPV PV1-1.
        /// </summary>
		[DataMember]
		[DataElement("00131", typeof(HL7_AN))]
		[StringLength(0, 4)]
        [Pos(1)]
		public virtual string SetIDPV_01 { get; set; } 
        #endregion	

        #region PV1-2
        
        /// <summary>
        /// Gets or sets the patient class PV1-2.
        /// </summary>
		[DataMember]
		[DataElement("00132", typeof(HL7_ID_4))]
		[Required]
        [Pos(2)]
		public virtual string PatientClass_02 { get; set; } 
        #endregion	

        #region PV1-3
        
        /// <summary>
        /// Gets or sets the person location PV1-3.
        /// </summary>
		[DataMember]
		[Pos(3)]
		public virtual PersonLocation AssignedPatientLocation_03 { get; set; } 
        #endregion	

        #region PV1-4
        
        /// <summary>
        /// Gets or sets the admission type PV1-4.
        /// </summary>
		[DataMember]
		[DataElement("00134", typeof(HL7_ID_7))]
        [Pos(4)]
		public virtual string AdmissionType_04 { get; set; } 
        #endregion	

        #region PV1-5
        
        /// <summary>
        /// Gets or sets the preadmit number PV1-5.
        /// </summary>
		[DataMember]
		[Pos(5)]
		public virtual ExtendedCompositeIDWithCheckDigit PreadmitNumber_05 { get; set; } 
        #endregion	

        #region PV1-6
        
        /// <summary>
        /// Gets or sets the person location PV1-6.
        /// </summary>
		[DataMember]
		[Pos(6)]
		public virtual PersonLocation PriorPatientLocation_06 { get; set; } 
        #endregion	

        #region PV1-7
        
        /// <summary>
        /// Gets or sets the discharge care provider PV1-7.
        /// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<DischargeCareProvider> AttendingDoctor_07 { get; set; } 
        #endregion	

        #region PV1-8
        
        /// <summary>
        /// Gets or sets the discharge care provider PV1-8.
        /// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(8)]
		public virtual List<DischargeCareProvider> ReferringDoctor_08 { get; set; } 
        #endregion	

        #region PV1-9
        
        /// <summary>
        /// Gets or sets the discharge care provider PV1-9.
        /// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(9)]
		public virtual List<DischargeCareProvider> ConsultingDoctor_09 { get; set; } 
        #endregion	

        #region PV1-10
        
        /// <summary>
        /// Gets or sets the hospital service PV1-10.
        /// </summary>
		[DataMember]
		[DataElement("00140", typeof(HL7_ID_69))]
		[Pos(10)]
		public virtual string HospitalService_10 { get; set; } 
        #endregion	

        #region PV1-11
        
        /// <summary>
        /// Gets or sets the person location PV1-11.
        /// </summary>
		[DataMember]
		[Pos(11)]
		public virtual PersonLocation TemporaryLocation_11 { get; set; } 
        #endregion	

        #region PV1-12
        
        /// <summary>
        /// Gets or sets the preadmit test indicator PV1-12.
        /// </summary>
		[DataMember]
		[DataElement("00142", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(12)]
		public virtual string PreadmitTestIndicator_12 { get; set; } 
        #endregion	

        #region PV1-13
        
        /// <summary>
        /// Gets or sets the readmission indicator PV1-13.
        /// </summary>
		[DataMember]
		[DataElement("00143", typeof(HL7_ID_92))]
        [Pos(13)]
		public virtual string ReadmissionIndicator_13 { get; set; } 
        #endregion	

        #region PV1-14
        
        /// <summary>
        /// Gets or sets the admission source PV1-14.
        /// </summary>
		[DataMember]
		[DataElement("00144", typeof(HL7_ID_23))]
        [Pos(14)]
		public virtual string AdmitSource_14 { get; set; } 
        #endregion	

        #region PV1-15

        /// <summary>
        /// Carrier for PV1-15 as one '^'-joined string. It has no DataMember or Pos, so it is not
        /// one of the described fields and holds the same data as AmbulatoryStatus_15.
        /// </summary>
        public virtual string StringList1
  		{
			get
            {
				// A null list gives null rather than an empty string, so "not set" stays different
				// from "set with no values".
				if (ambulatoryStatus != null)
                {
					// Joins the entries in order. For example, the entries "A1" and "B2" give
					// "A1^B2", and a single empty entry gives "".
					return string.Join("^", ambulatoryStatus);
                }

                return null;
            }
            set
            {
				// A null or empty value is ignored and the current list stays as it was, so this
				// setter can never clear the field; only assigning null through
				// AmbulatoryStatus_15 does that.
				if (!string.IsNullOrEmpty(value))
                {
					// Replaces the list with a new one rather than adding to it. Empty parts are
					// kept, so "A1^^B2" gives three entries, the middle one "". The join in the
					// getter then rebuilds the same string.
					ambulatoryStatus = value.Split('^').ToList<string>();
                }
            }
		}
        
        /// <summary>
        /// Gets or sets the list of ambulatory status's PV1-15.
        /// </summary>
		[DataMember]
		[DataElement("00145", typeof(HL7_ID_9))]
		[ListCount(99999)]
        [Pos(15)]
		public virtual List<string> AmbulatoryStatus_15
        {
            // Returns the backing list itself, so changes made by the caller show up at once in
            // StringList1.
            get { return ambulatoryStatus; }
            // Assigning null here is the only way to clear PV1-15, because StringList1 ignores
            // empty input.
            set { ambulatoryStatus = value; }
        }
        #endregion	

        #region PV1-16
        
        /// <summary>
        /// Gets or sets the VIP indicator PV1-16.
        /// </summary>
		[DataMember]
		[DataElement("00146", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(16)]
		public virtual string VIPIndicator_16 { get; set; } 
        #endregion	

        #region PV1-17
        
        /// <summary>
        /// Gets or sets the discharge care provider PV1-17.
        /// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(17)]
		public virtual List<DischargeCareProvider> AdmittingDoctor_17 { get; set; } 
        #endregion	

        #region PV1-18
        
        /// <summary>
        /// Gets or sets the patient type PV1-18.
        /// </summary>
		[DataMember]
		[DataElement("00148", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(18)]
		public virtual string PatientType_18 { get; set; } 
        #endregion	

        #region PV1-19
        
        /// <summary>
        /// Gets or sets the extended composite ID with check digit PV1-19.
        /// </summary>
		[DataMember]
		[Pos(19)]
		public virtual ExtendedCompositeIDWithCheckDigit VisitNumber_19 { get; set; } 
        #endregion	

        #region PV1-20
        
        /// <summary>
        /// Gets or sets the list of financial class's PV1-20.
        /// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(20)]
		public virtual List<FinancialClass> FinancialClass_20 { get; set; } 
        #endregion	

        #region PV1-21
        
        /// <summary>
        /// Gets or sets the charge price indicator PV1-21.
        /// </summary>
		[DataMember]
		[DataElement("00151", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(21)]
		public virtual string ChargePriceIndicator_21 { get; set; } 
        #endregion	

        #region PV1-22
        
        /// <summary>
        /// Gets or sets the courtesy code PV1-22.
        /// </summary>
		[DataMember]
		[DataElement("00152", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(22)]
		public virtual string CourtesyCode_22 { get; set; } 
        #endregion	

        #region PV1-23
        
        /// <summary>
        /// Gets or sets the credit rating PV1-23.
        /// </summary>
		[DataMember]
		[DataElement("00153", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(23)]
		public virtual string CreditRating_23 { get; set; } 
        #endregion	

        #region PV1-24

        /// <summary>
        /// Carrier for PV1-24 as one '^'-joined string, over the same list as ContractCode_24. Each
        /// entry must still fit the 2-character limit; splitting does not check it.
        /// </summary>
        public virtual string StringList2
  		{
			get
            {
				// Null stays null, matching StringList1, so a missing contract code never becomes
				// an empty field.
				if (contractCode != null)
                {
					return string.Join("^", contractCode);
                }

                return null;
            }
            set
            {
				// Empty input leaves contractCode unchanged; the list is replaced only when there
				// is text to split.
				if (!string.IsNullOrEmpty(value))
                {
					// Splitting "AB^CD" gives two entries of 2 characters each. A trailing '^'
					// adds an empty final entry.
					contractCode = value.Split('^').ToList<string>();
                }
            }
		}
        
        /// <summary>
        /// Gets or sets the list of contract code's PV1-24.
        /// </summary>
		[DataMember]
		[DataElement("00154", typeof(HL7_AN))]
		[ListCount(99999)]
		[StringLength(0, 2)]
        [Pos(24)]
		public virtual List<string> ContractCode_24
        {
            // Shares the backing list with StringList2, so edits made through either one are seen
            // by both.
            get { return contractCode; }
            set { contractCode = value; }
        }
        #endregion	

        #region PV1-25

        /// <summary>
        /// Carrier for PV1-25. Each date entry is kept as text of up to 8 characters, and the text
        /// is neither parsed nor checked when it is split.
        /// </summary>
        public virtual string StringList3
  		{
			get
            {
				if (contractEffectiveDate != null)
                {
					return string.Join("^", contractEffectiveDate);
                }

                return null;
            }
            set
            {
				// An empty string does not clear the effective dates; assign null to
				// ContractEffectiveDate_25 to clear them.
				if (!string.IsNullOrEmpty(value))
                {
					// Each part after splitting on '^' becomes one date entry, in the same order
					// as in the string.
					contractEffectiveDate = value.Split('^').ToList<string>();
                }
            }
		}
        
        /// <summary>
        /// Gets or sets the list of contract effective date's PV1-25.
        /// </summary>
		[DataMember]
		[DataElement("00155", typeof(HL7_DT))]
		[ListCount(99999)]
		[StringLength(0, 8)]
        [Pos(25)]
		public virtual List<string> ContractEffectiveDate_25
        {
            get { return contractEffectiveDate; }
            set { contractEffectiveDate = value; }
        }
        #endregion	

        #region PV1-26

        /// <summary>
        /// Carrier for PV1-26. The amounts are kept as numeric text of up to 12 characters per
        /// entry; no number conversion happens here.
        /// </summary>
        public virtual string StringList4
  		{
			get
            {
				if (contractAmount != null)
                {
					return string.Join("^", contractAmount);
                }

                return null;
            }
            // Null or empty input is ignored, so a value set earlier stays in place.
            set
            {
				if (!string.IsNullOrEmpty(value))
                {
					contractAmount = value.Split('^').ToList<string>();
                }
            }
		}
        
        /// <summary>
        /// Gets or sets the list of contract amount's PV1-26.
        /// </summary>
		[DataMember]
		[DataElement("00156", typeof(HL7_N))]
		[ListCount(99999)]
		[StringLength(0, 12)]
        [Pos(26)]
		public virtual List<string> ContractAmount_26
        {
            get { return contractAmount; }
            set { contractAmount = value; }
        }
        #endregion	

        #region PV1-27

        /// <summary>
        /// Carrier for PV1-27. Each period entry is numeric text of up to 3 characters; the count
        /// of entries is limited only by ListCount, not by the split.
        /// </summary>
        public virtual string StringList5
  		{
			get
            {
				if (contractPeriod != null)
                {
					// The getter gives the same shape as the other StringList properties: null
					// when the list is unset, otherwise the entries joined with '^'.
					return string.Join("^", contractPeriod);
                }

                return null;
            }
            set
            {
				// The same rule as the other carriers: empty input never replaces or clears the
				// list.
				if (!string.IsNullOrEmpty(value))
                {
					contractPeriod = value.Split('^').ToList<string>();
                }
            }
		}
        
        /// <summary>
        /// Gets or sets the list of contract period's PV1-27.
        /// </summary>
		[DataMember]
		[DataElement("00157", typeof(HL7_N))]
		[ListCount(99999)]
		[StringLength(0, 3)]
        [Pos(27)]
		public virtual List<string> ContractPeriod_27
        {
            // Shares the backing list with StringList5.
            get { return contractPeriod; }
            set { contractPeriod = value; }
        }
        #endregion	

        #region PV1-28
        
        /// <summary>
        /// Gets or sets the interest code PV1-28.
        /// </summary>
		[DataMember]
		[DataElement("00158", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(28)]
		public virtual string InterestCode_28 { get; set; } 
        #endregion	

        #region PV1-29
        
        /// <summary>
        /// Gets or sets the transfer to bad debt code PV1-29.
        /// </summary>
		[DataMember]
		[DataElement("00159", typeof(HL7_AN))]
		[StringLength(0, 4)]
        [Pos(29)]
		public virtual string TransferToBadDebtCode_29 { get; set; } 
        #endregion	

        #region PV1-30
        
        /// <summary>
        /// Gets or sets the transfer to bad debt date PV1-30.
        /// </summary>
		[DataMember]
		[DataElement("00160", typeof(HL7_DT))]
		[StringLength(0, 8)]
        [Pos(30)]
		public virtual string TransferToBadDebtDate_30 { get; set; } 
        #endregion	

        #region PV1-31
        
        /// <summary>
        /// Gets or sets the bad debt agency code PV1-31.
        /// </summary>
		[DataMember]
		[DataElement("00161", typeof(HL7_AN))]
		[StringLength(0, 10)]
        [Pos(31)]
		public virtual string BadDebtAgencyCode_31 { get; set; } 
        #endregion	

        #region PV1-32
        
        /// <summary>
        /// Gets or sets the bad debt transfer amount PV1-32.
        /// </summary>
		[DataMember]
		[DataElement("00162", typeof(HL7_N))]
		[StringLength(0, 12)]
        [Pos(32)]
		public virtual string BadDebtTransferAmount_32 { get; set; } 
        #endregion	

        #region PV1-33
        
        /// <summary>
        /// Gets or sets the bad debt recovery amount PV1-33.
        /// </summary>
		[DataMember]
		[DataElement("00163", typeof(HL7_N))]
		[StringLength(0, 12)]
        [Pos(33)]
		public virtual string BadDebtRecoveryAmount_33 { get; set; } 
        #endregion	

        #region PV1-34
        
        /// <summary>
        /// Gets or sets the delete account indicator PV1-34.
        /// </summary>
		[DataMember]
		[DataElement("00164", typeof(HL7_AN))]
		[StringLength(0, 1)]
        [Pos(34)]
		public virtual string DeleteAccountIndicator_34 { get; set; } 
        #endregion	

        #region PV1-35
        
        /// <summary>
        /// Gets or sets the delete account date PV1-35.
        /// </summary>
		[DataMember]
		[DataElement("00165", typeof(HL7_DT))]
		[StringLength(0, 8)]
        [Pos(35)]
		public virtual string DeleteAccountDate_35 { get; set; } 
        #endregion	

        #region PV1-36
        
        /// <summary>
        /// Gets or sets the discharge disposition PV1-36.
        /// </summary>
		[DataMember]
		[DataElement("00166", typeof(HL7_ID_112))]
        [Pos(36)]
		public virtual string DischargeDisposition_36 { get; set; } 
        #endregion	

        #region PV1-37
        
        /// <summary>
        /// Gets or sets the discharge to location and date PV1-37.
        /// </summary>
		[DataMember]
		[Pos(37)]
		public virtual DischargeToLocationAndDate DischargedToLocation_37 { get; set; } 
        #endregion	

        #region PV1-38
        
        /// <summary>
        /// Gets or sets the diet type PV1-38.
        /// </summary>
		[DataMember]
		[Pos(38)]
		public virtual DietType DietType_38 { get; set; } 
        #endregion	

        #region PV1-39
        
        /// <summary>
        /// Gets or sets the servicing facility PV1-39.
        /// </summary>
		[DataMember]
		[DataElement("00169", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(39)]
		public virtual string ServicingFacility_39 { get; set; } 
        #endregion	

        #region PV1-40
        
        /// <summary>
        /// Gets or sets the bed status PV1-40.
        /// </summary>
		[DataMember]
		[DataElement("00170", typeof(HL7_ID_116))]
        [Pos(40)]
		public virtual string BedStatus_40 { get; set; } 
        #endregion	

        #region PV1-41
        
        /// <summary>
        /// Gets or sets the account status PV1-41.
        /// </summary>
		[DataMember]
		[DataElement("00171", typeof(HL7_AN))]
		[StringLength(0, 2)]
        [Pos(41)]
		public virtual string AccountStatus_41 { get; set; } 
        #endregion	

        #region PV1-42
        
        /// <summary>
        /// Gets or sets the person location PV1-42.
        /// </summary>
		[DataMember]
		[Pos(42)]
		public virtual PersonLocation PendingLocation_42 { get; set; } 
        #endregion	

        #region PV1-43
        
        /// <summary>
        /// Gets or sets the person location PV1-43.
        /// </summary>
		[DataMember]
		[Pos(43)]
		public virtual PersonLocation PriorTemporaryLocation_43 { get; set; } 
        #endregion	

        #region PV1-44
        
        /// <summary>
        /// Gets or sets the admit DateTime PV1-44.
        /// </summary>
		[DataMember]
		[DataElement("00174", typeof(HL7_DTM))]
		[StringLength(0, 24)]
        [Pos(44)]
		public virtual string AdmitDateTime_44 { get; set; } 
        #endregion	

        #region PV1-45
        
        /// <summary>
        /// Gets or sets the discharge DateTime PV1-45.
        /// </summary>
		[DataMember]
		[DataElement("00175", typeof(HL7_DTM))]
		[StringLength(0, 24)]
        [Pos(45)]
		public virtual string DischargeDateTime_45 { get; set; } 
        #endregion	

        #region PV1-46
        
        /// <summary>
        /// Gets or sets the current patient balance PV1-46.
        /// </summary>
		[DataMember]
		[DataElement("00176", typeof(HL7_N))]
		[StringLength(0, 12)]
        [Pos(46)]
		public virtual string CurrentPatientBalance_46 { get; set; } 
        #endregion	

        #region PV1-47
        
        /// <summary>
        /// Gets or sets the total charges PV1-47.
        /// </summary>
		[DataMember]
		[DataElement("00177", typeof(HL7_N))]
		[StringLength(0, 12)]
        [Pos(47)]
		public virtual string TotalCharges_47 { get; set; } 
        #endregion	

        #region PV1-48
        
        /// <summary>
        /// Gets or sets the total adjustments PV1-48.
        /// </summary>
		[DataMember]
		[DataElement("00178", typeof(HL7_N))]
		[StringLength(0, 12)]
        [Pos(48)]
		public virtual string TotalAdjustments_48 { get; set; } 
        #endregion	

        #region PV1-49
        
        /// <summary>
        /// Gets or sets the total payments PV1-49.
        /// </summary>
		[DataMember]
		[DataElement("00179", typeof(HL7_N))]
		[StringLength(0, 12)]
        [Pos(49)]
		public virtual string TotalPayments_49 { get; set; } 
        #endregion	

        #region PV1-50
        
        /// <summary>
        /// Gets or sets the alternate visit IDPV PV1-50.
        /// </summary>
		[DataMember]
		[Pos(50)]
		public virtual AlternateVisitID AlternateVisitID_50 { get; set; } 
        #endregion	

        #region PV1-51
        
        /// <summary>
        /// Gets or sets the visit indicator PV1-51.
        /// </summary>
		[DataMember]
		[DataElement("01226", typeof(HL7_ID_326))]
        [Pos(51)]
		public virtual string VisitIndicator_51 { get; set; } 
        #endregion	

        #region PV1-52
        
        /// <summary>
        /// Gets or sets the discharge care provider PV1-52.
        /// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(52)]
		public virtual List<DischargeCareProvider> OtherHealthcareProvider_52 { get; set; } 
        #endregion	

        /// <summary>
        /// The constructor starts with every backing list null, so each StringList getter returns
        /// null until a value is assigned, and PV1-2 must be set before the segment passes
        /// validation.
        /// </summary>
        public PV1() 
		{		
 
		}		
    }
}
