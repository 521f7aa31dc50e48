using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010
{
    /// <summary>
    /// INS segment variant where only elements 01 and 02 are required. It differs from
    /// INS_SubscriberRelationship_3 in the code lists for elements 03 and 04 and in leaving element
    /// 08 optional.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("INS")]
    public class INS_SubscriberRelationship : INS, I_INS<C052_MedicareStatusCode>
    {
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
        /// <summary>
        /// Checked against X12_ID_875_3 and X12_ID_1203_3 for element 04. These lists differ from
        /// the ones in INS_SubscriberRelationship_3.
        /// </summary>
        [DataMember]
        [DataElement("875", typeof(X12_ID_875_3))]
        [Pos(3)]
        public override string MaintenanceTypeCode_03 { get; set; }
        [DataMember]
        [DataElement("1203", typeof(X12_ID_1203_3))]
        [Pos(4)]
        public override string MaintenanceReasonCode_04 { get; set; }
        [DataMember]
        [DataElement("1216", typeof(X12_ID_1216_2))]
        [Pos(5)]
        public override string BenefitStatusCode_05 { get; set; }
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
        [DataMember]
        [DataElement("1073", typeof(X12_ID_1073_2))]
        [Pos(10)]
        public override string YesNoConditionorResponseCode_10 { get; set; }
        [DataMember]
        [Paired(12)]
        [DataElement("1250", typeof(X12_ID_1250))]
        [Pos(11)]
        public override string DateTimePeriodFormatQualifier_11 { get; set; }
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("1251", typeof(X12_AN))]
        [Pos(12)]
        public override string DateTimePeriod_12 { get; set; }
        [DataMember]
        [DataElement("1165", typeof(X12_ID_1165))]
        [Pos(13)]
        public override string ConfidentialityCode_13 { get; set; }
        [DataMember]
        [StringLength(2, 30)]
        [DataElement("19", typeof(X12_AN))]
        [Pos(14)]
        public override string CityName_14 { get; set; }
        [DataMember]
        [StringLength(2, 2)]
        [DataElement("156", typeof(X12_AN))]
        [Pos(15)]
        public override string StateorProvinceCode_15 { get; set; }
        [DataMember]
        [StringLength(2, 3)]
        [DataElement("26", typeof(X12_AN))]
        [Pos(16)]
        public override string CountryCode_16 { get; set; }
        /// <summary>
        /// Optional here. When present it must be 1 to 9 digits with no decimal part.
        /// </summary>
        [DataMember]
        [StringLength(1, 9)]
        [DataElement("1470", typeof(X12_N0))]
        [Pos(17)]
        public override string BirthSequenceNumber_17 { get; set; }
    }
}
