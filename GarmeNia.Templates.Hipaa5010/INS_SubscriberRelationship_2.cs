/*
 * Models one X12 INS segment as a serializable data contract with no logic of its own. Each
 * property is one segment element, and attributes declare its position, whether it is required,
 * its data element number with code list type, and any length limits. Element 6 is a composite
 * object and the rest are strings.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010
{

    /// <summary>
    /// Closing the generic I_INS interface over C052_MedicareStatusCode_2 fixes the composite type
    /// used for element 6.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("INS")]
    public class INS_SubscriberRelationship_2 : INS, I_INS<C052_MedicareStatusCode_2>
    {
        /// <summary>
        /// Elements 1, 2 and 8 are the only ones marked Required here.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("1073", typeof(X12_ID_1073_8))]
        [Pos(1)]
        public override string InsuredIndicator_01 { get; set; }
        [DataMember]
        [Required]
        [DataElement("1069", typeof(X12_ID_1069_9))]
        [Pos(2)]
        public override string IndividualRelationshipCode_02 { get; set; }
        [DataMember]
        [DataElement("875", typeof(X12_ID_875_5))]
        [Pos(3)]
        public override string MaintenanceTypeCode_03 { get; set; }
        [DataMember]
        [DataElement("1203", typeof(X12_ID_1203_5))]
        [Pos(4)]
        public override string MaintenanceReasonCode_04 { get; set; }
        [DataMember]
        [DataElement("1216", typeof(X12_ID_1216_3))]
        [Pos(5)]
        public override string BenefitStatusCode_05 { get; set; }
        /// <summary>
        /// Unlike the string elements, this one is virtual rather than override and has no
        /// DataElement attribute, because it holds a composite rather than a single coded value.
        /// </summary>
        [DataMember]
        [Pos(6)]
        public virtual C052_MedicareStatusCode_2 MedicareStatusCode_06 { get; set; }
        [DataMember]
        [DataElement("1219", typeof(X12_ID_1219_2))]
        [Pos(7)]
        public override string ConsolidatedOmnibusBudgetReconciliationActCOBRAQualifyingEventCode_07 { get; set; }
        [DataMember]
        [Required]
        [DataElement("584", typeof(X12_ID_584_6))]
        [Pos(8)]
        public override string EmploymentStatusCode_08 { get; set; }
        [DataMember]
        [DataElement("1220", typeof(X12_ID_1220_2))]
        [Pos(9)]
        public override string StudentStatusCode_09 { get; set; }
        /// <summary>
        /// Data element 1073 is reused from element 1 but checked against a different code list
        /// type.
        /// </summary>
        [DataMember]
        [DataElement("1073", typeof(X12_ID_1073_12))]
        [Pos(10)]
        public override string YesNoConditionorResponseCode_10 { get; set; }
        /// <summary>
        /// Paired(12) ties this qualifier to the date value at position 12 that it describes.
        /// </summary>
        [DataMember]
        [Paired(12)]
        [DataElement("1250", typeof(X12_ID_1250_7))]
        [Pos(11)]
        public override string DateTimePeriodFormatQualifier_11 { get; set; }
        /// <summary>
        /// Accepts 1 to 35 characters, so the format named by element 11 must fit within that
        /// range.
        /// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("1251", typeof(X12_AN))]
        [Pos(12)]
        public override string DateTimePeriod_12 { get; set; }
        [DataMember]
        [DataElement("1165", typeof(X12_ID_1165_3))]
        [Pos(13)]
        public override string ConfidentialityCode_13 { get; set; }
        [DataMember]
        [StringLength(2, 30)]
        [DataElement("19", typeof(X12_AN))]
        [Pos(14)]
        public override string CityName_14 { get; set; }
        /// <summary>
        /// Minimum and maximum are both 2, so only exactly two characters pass.
        /// </summary>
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
        /// X12_N0 is numeric with no decimal places, from 1 to 9 digits.
        /// </summary>
        [DataMember]
        [StringLength(1, 9)]
        [DataElement("1470", typeof(X12_N0))]
        [Pos(17)]
        public override string BirthSequenceNumber_17 { get; set; }
    }

}
