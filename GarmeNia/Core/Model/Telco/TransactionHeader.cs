using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Core.Model.Telco
{
    /// <summary>
    /// NCPDP Telecommunication transaction header, written fixed-width and padded with spaces. In a batch it
    /// follows the "G1" detail record tag and the 10-character transaction reference number; without a batch
    /// the reference number is left out and the header starts at the BIN number.
    /// </summary>
    [Serializable]
    [Segment("G1", false, ' ')]
    public class TransactionHeader : ControlSegment
    {
        /// <summary>
        /// 880-K5 Transaction reference number (batch only)
        /// </summary>
        [StringLength(10, 10)]
        [DataElement("K5", typeof(TELCO_AN))]
        [Pos(1)]
        public string TransactionReferenceNumber_K5 { get; set; }

        /// <summary>
        /// 101-A1 BIN number
        /// </summary>
        [Required]
        [StringLength(6, 6)]
        [DataElement("A1", typeof(TELCO_N0))]
        [Pos(2)]
        public string BinNumber_A1 { get; set; }

        /// <summary>
        /// 102-A2 Version/release number
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("A2", typeof(TELCO_AN))]
        [Pos(3)]
        public string VersionReleaseNumber_A2 { get; set; }

        /// <summary>
        /// 103-A3 Transaction code
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("A3", typeof(TELCO_AN))]
        [Pos(4)]
        public string TransactionCode_A3 { get; set; }

        /// <summary>
        /// 104-A4 Processor control number
        /// </summary>
        [Required]
        [StringLength(10, 10)]
        [DataElement("A4", typeof(TELCO_AN))]
        [Pos(5)]
        public string ProcessorControlNumber_A4 { get; set; }

        /// <summary>
        /// 109-A9 Transaction count
        /// </summary>
        [Required]
        [StringLength(1, 1)]
        [DataElement("A9", typeof(TELCO_AN))]
        [Pos(6)]
        public string TransactionCount_A9 { get; set; }

        /// <summary>
        /// 202-B2 Service provider ID qualifier
        /// </summary>
        [Required]
        [StringLength(2, 2)]
        [DataElement("B2", typeof(TELCO_AN))]
        [Pos(7)]
        public string ServiceProviderIDQualifier_B2 { get; set; }

        /// <summary>
        /// 201-B1 Service provider ID
        /// </summary>
        [Required]
        [StringLength(15, 15)]
        [DataElement("B1", typeof(TELCO_AN))]
        [Pos(8)]
        public string ServiceProviderID_B1 { get; set; }

        /// <summary>
        /// 401-D1 Date of service
        /// </summary>
        [Required]
        [StringLength(8, 8)]
        [DataElement("D1", typeof(TELCO_DT))]
        [Pos(9)]
        public string DateOfService_D1 { get; set; }

        /// <summary>
        /// 110-AK Software vendor/certification ID
        /// </summary>
        [Required]
        [StringLength(10, 10)]
        [DataElement("AK", typeof(TELCO_AN))]
        [Pos(10)]
        public string SoftwareVendorCertificationID_AK { get; set; }
    }
}
