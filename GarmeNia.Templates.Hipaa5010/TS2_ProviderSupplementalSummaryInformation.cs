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
    /// Maps the TS2 segment onto nineteen optional elements, all held as strings in the X12 R
    /// (decimal number) format. Amount elements use data element 782 and allow 1 to 18 characters,
    /// while counts, averages and weights use element 380 and allow 1 to 15. Because no element
    /// carries Required, a TS2 with every element empty still passes these attribute checks. Pos
    /// values fix the element order on write, so renumbering one moves it to a different slot in
    /// the segment. AverageDRGLengthofStay_10 is derived from other data, for example 120 DRG days
    /// over 40 claims gives 3. These string fields are not converted to numbers here, so the range
    /// check is only the character length.
    /// </summary>
    [DataContract]
    [Segment("TS2")]
    [Serializable]
    public class TS2_ProviderSupplementalSummaryInformation : TS2, I_TS2
    {
        /// <summary>
        /// Specifies sum of DRG amounts paid for all claims.
        /// </summary>
        [Pos(1)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalDRGAmount_01 { get; set; }
        /// <summary>
        /// Specifies total Federal-specific amount paid for all claims.
        /// </summary>
        [Pos(2)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalFederalSpecificAmount_02 { get; set; }
        /// <summary>
        /// Specifies total hospital-specific amount paid for all claims.
        /// </summary>
        [Pos(3)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalHospitalSpecificAmount_03 { get; set; }
        /// <summary>
        /// Specifies total disproportionate share amount paid for all claims.
        /// </summary>
        [Pos(4)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalDisproportionateShareAmount_04 { get; set; }
        /// <summary>
        /// Specifies total capital amount paid for all claims.
        /// </summary>
        [Pos(5)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalCapitalAmount_05 { get; set; }
        /// <summary>
        /// Specifies total indirect medical education amount paid for all claims.
        /// </summary>
        [Pos(6)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalIndirectMedicalEducationAmount_06 { get; set; }
        /// <summary>
        /// Specifies the number of beneficiary days paid at the outlier per diem rate.
        /// </summary>
        [Pos(7)]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string TotalOutlierDayCount_07 { get; set; }
        /// <summary>
        /// Specifies sum of hospital-specific outlier days paid for all claims.
        /// </summary>
        [Pos(8)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalDayOutlierAmount_08 { get; set; }
        /// <summary>
        /// Specifies total cost outlier amount paid for all claims.
        /// </summary>
        [Pos(9)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalCostOutlierAmount_09 { get; set; }
        /// <summary>
        /// Specifies (the sum of all days applicable to DRG amounts/the Total Claim Count) for all claims.
        /// </summary>
        [Pos(10)]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string AverageDRGLengthofStay_10 { get; set; }
        /// <summary>
        /// Specifies total discharges for all claims.
        /// </summary>
        [Pos(11)]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string TotalDischargeCount_11 { get; set; }
        /// <summary>
        /// Specifies total Medicare Secondary Payor (MSP) days of service on all claims.
        /// </summary>
        [Pos(12)]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string TotalCostReportDayCount_12 { get; set; }
        /// <summary>
        /// Specifies total Medicare covered days of service on all claims.
        /// </summary>
        [Pos(13)]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string TotalCoveredDayCount_13 { get; set; }
        /// <summary>
        /// Specifies total Medicare non-covered days of service on all claims.
        /// </summary>
        [Pos(14)]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string TotalNoncoveredDayCount_14 { get; set; }
        /// <summary>
        /// Specifies total amount on all claims that the facility is allowed to bill the beneficiary under MSP rules.
        /// </summary>
        [Pos(15)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalMSPPassThroughAmount_15 { get; set; }
        /// <summary>
        /// Specifies The sum of each claims total DRG weights divided by the claims total Average DRG which
        /// results in the claims total relative weight. 
        /// </summary>
        [Pos(16)]
        [DataMember]
        [DataElement("380", typeof (X12_R))]
        [StringLength(1, 15)]
        public override string AverageDRGweight_16 { get; set; }
        /// <summary>
        /// Specifies total Federal-specific capital DRG amount paid for all claims.
        /// </summary>
        [Pos(17)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalPPSCapitalFSPDRGAmount_17 { get; set; }
        /// <summary>
        /// Specifies total hospital-specific capital DRG amount paid for all claims.
        /// </summary>
        [Pos(18)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalPPSCapitalHSPDRGAmount_18 { get; set; }
        /// <summary>
        /// Specifies total amount of the DRG amounts for all claims that is disproportionate share.
        /// </summary>
        [Pos(19)]
        [DataMember]
        [DataElement("782", typeof (X12_R))]
        [StringLength(1, 18)]
        public override string TotalPPSDSHDRGAmount_19 { get; set; }
    }
}
