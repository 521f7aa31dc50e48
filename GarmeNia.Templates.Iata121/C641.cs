using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Form of payment detail. Only the identification at position 1 is required, and every later
    /// element may be absent. The two monetary amounts at positions 3 and 9 share element 5004 and
    /// are told apart only by position, so their order must not change.
    /// </summary>
    [Serializable]
    [Composite("C641")]
    public class C641
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Form of payment identification</summary>
        [Required]
        [StringLength(1, 10)]
        [DataElement("9888", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string FormOfPaymentIdentification_01 { get; set; }
        /// <summary>Data indicator</summary>
        [StringLength(1, 3)]
        [DataElement("9988", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string DataIndicator_02 { get; set; }
        /// <summary>Monetary amount</summary>
        [StringLength(1, 18)]
        [DataElement("5004", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string MonetaryAmount_03 { get; set; }
        /// <summary>Company identification</summary>
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string CompanyIdentification_04 { get; set; }
        /// <summary>Reference number</summary>
        [StringLength(1, 35)]
        [DataElement("1154", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string ReferenceNumber_05 { get; set; }
        /// <summary>First date</summary>
        [StringLength(1, 35)]
        [DataElement("9916", typeof(EDIFACT_N))]
        [Pos(6)]
        public virtual string FirstDate_06 { get; set; }
        /// <summary>Approval identification</summary>
        [StringLength(1, 17)]
        [DataElement("9889", typeof(EDIFACT_AN))]
        [Pos(7)]
        public virtual string ApprovalIdentification_07 { get; set; }
        /// <summary>Source</summary>
        [StringLength(1, 3)]
        [DataElement("9890", typeof(EDIFACT_AN))]
        [Pos(8)]
        public virtual string Source_08 { get; set; }
        /// <summary>Monetary amount</summary>
        [StringLength(1, 18)]
        [DataElement("5004", typeof(EDIFACT_N))]
        [Pos(9)]
        public virtual string MonetaryAmount2_09 { get; set; }
        /// <summary>Verification</summary>
        [StringLength(1, 3)]
        [DataElement("9891", typeof(EDIFACT_AN))]
        [Pos(10)]
        public virtual string Verification_10 { get; set; }
        /// <summary>Account holder number</summary>
        [StringLength(1, 70)]
        [DataElement("3194 ", typeof(EDIFACT_AN))]
        [Pos(11)]
        public virtual string AccountHolderNumber_11 { get; set; }
        /// <summary>Payment time reference</summary>
        [StringLength(1, 3)]
        [DataElement("2475 ", typeof(EDIFACT_AN))]
        [Pos(12)]
        public virtual string PaymentTimeReference_12 { get; set; }
        /// <summary>Free text</summary>
        [StringLength(1, 70)]
        [DataElement("4440 ", typeof(EDIFACT_AN))]
        [Pos(13)]
        public virtual string FreeText_13 { get; set; }
        /// <summary>Membership status</summary>
        [StringLength(1, 3)]
        [DataElement("7453 ", typeof(EDIFACT_AN))]
        [Pos(14)]
        public virtual string MembershipStatus_14 { get; set; }
        /// <summary>Transaction information</summary>
        [StringLength(1, 35)]
        [DataElement("9892", typeof(EDIFACT_AN))]
        [Pos(15)]
        public virtual string TransactionInformation_15 { get; set; }
    }
}
