using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Edi.ErrorContext;

namespace GarmeNia.Templates.Hipaa5010
{
    /// <summary>
    /// Maps the TS3 segment, in which positions 1 to 5 are Required: provider identifier, facility
    /// type code, fiscal period date, total claim count and total claim charge amount. Positions 6
    /// to 24 are optional. FiscalPeriodDate_03 is an X12 DT of exactly 8 characters, so a shorter
    /// or longer date fails the length rule. FacilityTypeCode_02 allows at most 2 characters and
    /// ProviderIdentifier_01 up to 50. The property names in positions 6 to 22 do not follow the
    /// summaries in a steady way, for example TotalMSPPayerAmount_13 sits among MonetaryAmount
    /// fields. Mapping relies on Pos and the DataElement number, not on the property name, so a
    /// rename leaves the wire layout as it is.
    /// </summary>
    [DataContract]
    [Segment("TS3")]
    [Serializable]
    public class TS3_ProviderSummaryInformation : TS3, I_TS3
    {
        /// <summary>
        /// Specifies The Health Industry Number (HIN) assigned by CMS unique to each provider covered by
        /// a single TS3 segment. 
        /// </summary>
        [Pos(1)]
        [Required]
        [DataMember]
        [DataElement("127", typeof (X12_AN))]
        [StringLength(1, 50)]
        public override string ProviderIdentifier_01 { get; set; }
        /// <summary>
        /// Specifies Indicates the type of provider. 
        /// </summary>
        [Pos(2)]
        [Required]
        [DataMember]
        [DataElement("1331", typeof (X12_AN))]
        [StringLength(1, 2)]
        public override string FacilityTypeCode_02 { get; set; }
        /// <summary>
        /// Specifies Identifies the end date of the provider's fiscal period or your accounting period for the
        /// facility. Submit the fiscal ending date of the provider. 
        /// </summary>
        [Pos(3)]
        [Required]
        [DataMember]
        [DataElement("373", typeof (X12_DT))]
        [StringLength(8, 8)]
        public override string FiscalPeriodDate_03 { get; set; }
        /// <summary>
        /// Specifies total of all detail claims reported for this provider. 
        /// </summary>
        [Pos(4)]
        [Required]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string TotalClaimCount_04 { get; set; }
        /// <summary>
        /// Specifies sum of detail claim charges. 
        /// </summary>
        [Pos(5)]
        [Required]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalClaimChargeAmount_05 { get; set; }
        /// <summary>
        /// Specifies the first MSP monetary amount from all claim detail MSP pass-through amounts (358) in
        /// REF*F5.
        /// </summary>
        [Pos(6)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_06 { get; set; }
        /// <summary>
        /// Specifies the second MSP monetary amount from all claim detail MSP pass-through amounts (358) in
        /// REF*F5. 
        /// </summary>
        [Pos(7)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_07 { get; set; }
        /// <summary>
        /// Specifies the third MSP monetary amount from all claim detail MSP pass-through amounts (358) in
        /// REF*F5. 
        /// </summary>
        [Pos(8)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_08 { get; set; }
        /// <summary>
        /// Specifies the first allowed amount from all claims COB data in AMT*B6. 
        /// </summary>
        [Pos(9)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_09 { get; set; }
        /// <summary>
        /// Specifies the second allowed amount from all claims COB data in AMT*B6. 
        /// </summary>
        [Pos(10)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_10 { get; set; }
        /// <summary>
        /// Specifies the third allowed amount from all claims COB data in AMT*B6. 
        /// </summary>
        [Pos(11)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_11 { get; set; }
        /// <summary>
        /// Specifies the first approved/payable amount from all claims COB data in AMT*AU. 
        /// </summary>
        [Pos(12)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_12 { get; set; }
        /// <summary>
        /// Specifies the second approved/payable amount from all claims COB data in AMT*AU. 
        /// </summary>
        [Pos(13)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalMSPPayerAmount_13 { get; set; }
        /// <summary>
        /// Specifies the third approved/payable amount from all claims COB data in AMT*AU. 
        /// </summary>
        [Pos(14)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_14 { get; set; }
        /// <summary>
        /// Specifies sum of non-lab charges from all claims. 
        /// </summary>
        [Pos(15)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalNonLabChargeAmount_15 { get; set; }
        /// <summary>
        /// Specifies sum of claims Total Payment amount as adjudicated in AMT*D. 
        /// </summary>
        [Pos(16)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_16 { get; set; }
        /// <summary>
        /// Specifies amount paid for HCPCS & Clinical laboratory services if the revenue codes are 
        /// not present on the bill and the HCPCS was reported on the bill. 
        /// </summary>
        [Pos(17)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalHCPCSReportedChargeAmount_17 { get; set; }
        /// <summary>
        /// Specifies total amount paid for HCPCS & Clinical laboratory services if the revenue codes
        /// are not present on the bill and the HCPCS was reported on the bill. 
        /// </summary>
        [Pos(18)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalHCPCSPayableAmount_18 { get; set; }
        /// <summary>
        /// Specifies amount paid for professional Services performed in a facility by independent entities for
        /// which payment is made to the facility. 
        /// </summary>
        [Pos(19)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string MonetaryAmount_19 { get; set; }
        /// <summary>
        /// Specifies amount paid for professional Services performed in a facility by independent entities for
        /// which payment is made to the facility. 
        /// </summary>
        [Pos(20)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalProfessionalComponentAmount_20 { get; set; }
        /// <summary>
        /// Specifies the amount paid by another health plan on an MSP claims. 
        /// </summary>
        [Pos(21)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalMSPPatientLiabilityMetAmount_21 { get; set; }
        /// <summary>
        /// Specifies total amount to be reimbursed the patient from all claims. 
        /// </summary>
        [Pos(22)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalPatientReimbursementAmount_22 { get; set; }
        /// <summary>
        /// Specifies Total of all PIP adjusted claims reported for this provider. 
        /// </summary>
        [Pos(23)]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string TotalPIPClaimCount_23 { get; set; }
        /// <summary>
        /// Specifies total amount of Per Diem adjustments from all 261 PIP claims if the sum is not equal to
        /// zero. 
        /// </summary>
        [Pos(24)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalPIPAdjustmentAmount_24 { get; set; }
    }
}
