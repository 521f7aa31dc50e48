using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010
{
    /// <summary>
    /// INS segment variant that requires element 17, the birth sequence number. All four variants
    /// carry the same Segment("INS") tag, so the message position, not the tag, decides which class
    /// a segment is read into. Keep the Pos numbers 1 to 17 unique and in order, because they set
    /// element order for reading and writing.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("INS")]
    public class INS_MultipleBirthSequenceNumber : INS, I_INS<C052_MedicareStatusCode>
    {
        /// <summary>
        /// Required. A missing value fails validation.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("1073", typeof(X12_ID_1073))]
        [Pos(1)]
        public override string InsuredIndicator_01 { get; set; }
        [DataMember]
        [Required]
        [DataElement("1069", typeof(X12_ID_1069_6))]
        [Pos(2)]
        public override string IndividualRelationshipCode_02 { get; set; }
        [DataMember]
        [DataElement("875", typeof(X12_ID_875_2))]
        [Pos(3)]
        public override string MaintenanceTypeCode_03 { get; set; }
        [DataMember]
        [DataElement("1203", typeof(X12_ID_1203))]
        [Pos(4)]
        public override string MaintenanceReasonCode_04 { get; set; }
        [DataMember]
        [DataElement("1216", typeof(X12_ID_1216_2))]
        [Pos(5)]
        public override string BenefitStatusCode_05 { get; set; }
        /// <summary>
        /// This property is virtual, not an override, and is typed to the composite named in
        /// I_INS&lt;C052_MedicareStatusCode&gt;. Changing its type without changing the interface
        /// argument breaks the contract.
        /// </summary>
        [DataMember]
        [Pos(6)]
        public virtual C052_MedicareStatusCode MedicareStatusCode_06 { get; set; }
        [DataMember]
        [DataElement("1219", typeof(X12_ID_1219))]
        [Pos(7)]
        public override string ConsolidatedOmnibusBudgetReconciliationActCOBRAQualifyingEventCode_07 { get; set; }
        [DataMember]
        [DataElement("584", typeof(X12_ID_584_2))]
        [Pos(8)]
        public override string EmploymentStatusCode_08 { get; set; }
        [DataMember]
        [DataElement("1220", typeof(X12_ID_1220))]
        [Pos(9)]
        public override string StudentStatusCode_09 { get; set; }
        /// <summary>
        /// This uses the same data element 1073 as element 01 but a different code list,
        /// X12_ID_1073_2, so the two positions accept different codes.
        /// </summary>
        [DataMember]
        [DataElement("1073", typeof(X12_ID_1073_2))]
        [Pos(10)]
        public override string YesNoConditionorResponseCode_10 { get; set; }
        /// <summary>
        /// Paired with element 12. The format qualifier and the date or period value must appear
        /// together, and neither may be sent alone.
        /// </summary>
        [DataMember]
        [Paired(12)]
        [DataElement("1250", typeof (X12_ID_1250))]
        [Pos(11)]
        public override string DateTimePeriodFormatQualifier_11 { get; set; }
        /// <summary>
        /// Free text of 1 to 35 characters. Its expected shape depends on the qualifier in element
        /// 11, which this attribute does not check.
        /// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("1251", typeof (X12_AN))]
        [Pos(12)]
        public override string DateTimePeriod_12 { get; set; }
        [DataMember]
        [DataElement("1165", typeof(X12_ID_1165))]
        [Pos(13)]
        public override string ConfidentialityCode_13 { get; set; }
        /// <summary>
        /// Between 2 and 30 characters, so a single-character value fails validation.
        /// </summary>
        [DataMember]
        [StringLength(2, 30)]
        [DataElement("19", typeof (X12_AN))]
        [Pos(14)]
        public override string CityName_14 { get; set; }
        /// <summary>
        /// Exactly 2 characters. Both a 1-character and a 3-character value fail.
        /// </summary>
        [DataMember]
        [StringLength(2, 2)]
        [DataElement("156", typeof (X12_AN))]
        [Pos(15)]
        public override string StateorProvinceCode_15 { get; set; }
        /// <summary>
        /// Between 2 and 3 characters.
        /// </summary>
        [DataMember]
        [StringLength(2, 3)]
        [DataElement("26", typeof (X12_AN))]
        [Pos(16)]
        public override string CountryCode_16 { get; set; }
        /// <summary>
        /// Only this variant requires the birth sequence number. It must be 1 to 9 digits with no
        /// decimal part, so "1" and "123456789" pass but "1.0" or a ten-digit value fail.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 9)]
        [DataElement("1470", typeof (X12_N0))]
        [Pos(17)]
        public override string BirthSequenceNumber_17 { get; set; }
    }
}
