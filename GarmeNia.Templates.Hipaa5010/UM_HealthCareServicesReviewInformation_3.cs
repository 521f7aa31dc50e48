using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;

namespace GarmeNia.Templates.Hipaa5010
{
    /// <summary>
    /// Maps the third UM variant. Unlike the first, it marks CertificationTypeCode_02 Required
    /// along with RequestCategoryCode_01, so a UM in this position with no certification type fails
    /// validation. It shares composite 4 and the 1322, 1213 and 1337_2 lists with the first
    /// variant, but uses C024_RelatedCausesInformation_4 and its own lists for delay reason, level
    /// of service, request category, release of information and service type. Pos values are not in
    /// declaration order, and they alone set the element order.
    /// </summary>
    [DataContract]
    [Segment("UM")]
    [Serializable]
    public class UM_HealthCareServicesReviewInformation_3 : UM, I_UM<C023_HealthCareServiceLocationInformation_4, C024_RelatedCausesInformation_4>
    {
        /// <summary>
        /// Specifies code to qualify the certification. 
        /// </summary>
        [Pos(2)]
        [Required]
        [DataMember]
        [DataElement("1322", typeof(X12_ID_1322_7))]
        public override string CertificationTypeCode_02 { get; set; }
        /// <summary>
        /// Specifies code that best describes the patient's current medical or health condition.
        /// </summary>
        [Pos(7)]
        [DataMember]
        [DataElement("1213", typeof(X12_ID_1213_2))]
        public override string CurrentHealthConditionCode_07 { get; set; }
        /// <summary>
        /// Specifies code indicating the reason for a delay in notification or certification. 
        /// </summary>
        [Pos(10)]
        [DataMember]
        [DataElement("1514", typeof(X12_ID_1514_4))]
        public override string DelayReasonCode_10 { get; set; }
        /// <summary>
        /// Must match the first generic argument of I_UM on this class.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual C023_HealthCareServiceLocationInformation_4 ValuesEntered_04 { get; set; }
        /// <summary>
        /// Specifies code indicating the level of service for the requested health care. 
        /// </summary>
        [Pos(6)]
        [DataMember]
        [DataElement("1338", typeof(X12_ID_1338_4))]
        public override string LevelofServiceCode_06 { get; set; }
        /// <summary>
        /// Must match the second generic argument of I_UM on this class.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual C024_RelatedCausesInformation_4 RelatedCausesInformation_05 { get; set; }
        /// <summary>
        /// Specifies code indicating the type of request. 
        /// </summary>
        [Pos(1)]
        [Required]
        [DataMember]
        [DataElement("1525", typeof(X12_ID_1525_6))]
        public override string RequestCategoryCode_01 { get; set; }
        /// <summary>
        /// Specifies code indicating whether the patient's current health condition has been determined by treating
        /// practitioner as terminal, acute, or chronic. 
        /// </summary>
        [Pos(8)]
        [DataMember]
        [DataElement("923", typeof(X12_ID_1337_2))]
        public override string PrognosisCode_08 { get; set; }
        /// <summary>
        /// Specifies code for authorization for a person to allow release of information to a third party. 
        /// </summary>
        [Pos(9)]
        [DataMember]
        [DataElement("1363", typeof(X12_ID_1363_4))]
        public override string ReleaseofInformationCode_09 { get; set; }
        /// <summary>
        /// Specifies Code identifying a type of service. 
        /// </summary>
        [Pos(3)]
        [DataMember]
        [DataElement("1365", typeof(X12_ID_1365_8))]
        public override string ServiceTypeCode_03 { get; set; }
    }
}
