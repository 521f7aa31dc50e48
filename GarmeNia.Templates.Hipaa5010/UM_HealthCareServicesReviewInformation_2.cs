using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010
{
    /// <summary>
    /// Maps the second UM variant, in which composite 4 is
    /// C023_HealthCareServiceLocationInformation and composite 5 is
    /// C024_RelatedCausesInformation_2. Its code elements use the unsuffixed or _2 and _3 code list
    /// types, not the lists the other two variants use. Only RequestCategoryCode_01 is Required, so
    /// the certification type may be left empty. Element order on the wire comes from Pos, not from
    /// the order of declaration. PrognosisCode_08 here is checked against X12_ID_923.
    /// </summary>
    [DataContract]
    [Segment("UM")]
    [Serializable]
    public class UM_HealthCareServicesReviewInformation_2 : UM, I_UM<C023_HealthCareServiceLocationInformation, C024_RelatedCausesInformation_2>
    {
        /// <summary>
        /// Specifies code to qualify the certification. 
        /// </summary>
        [Pos(2)]
        [DataMember]
        [DataElement("1322", typeof(X12_ID_1322_3))]
        public override string CertificationTypeCode_02 { get; set; }
        /// <summary>
        /// Specifies code that best describes the patient's current medical or health condition.
        /// </summary>
        [Pos(7)]
        [DataMember]
        [DataElement("1213", typeof(X12_ID_1213))]
        public override string CurrentHealthConditionCode_07 { get; set; }
        /// <summary>
        /// Specifies code indicating the reason for a delay in notification or certification. 
        /// </summary>
        [Pos(10)]
        [DataMember]
        [DataElement("1514", typeof(X12_ID_1514))]
        public override string DelayReasonCode_10 { get; set; }
        /// <summary>
        /// This type has to agree with the first generic argument of I_UM, or the interface will
        /// not be satisfied.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual C023_HealthCareServiceLocationInformation ValuesEntered_04 { get; set; }
        /// <summary>
        /// Specifies code indicating the level of service for the requested health care. 
        /// </summary>
        [Pos(6)]
        [DataMember]
        [DataElement("1338", typeof(X12_ID_1338))]
        public override string LevelofServiceCode_06 { get; set; }
        /// <summary>
        /// This type has to agree with the second generic argument of I_UM.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual C024_RelatedCausesInformation_2 RelatedCausesInformation_05 { get; set; }
        /// <summary>
        /// Specifies code indicating the type of request. 
        /// </summary>
        [Pos(1)]
        [Required]
        [DataMember]
        [DataElement("1525", typeof(X12_ID_1525_2))]
        public override string RequestCategoryCode_01 { get; set; }
        /// <summary>
        /// Specifies code indicating whether the patient's current health condition has been determined by treating
        /// practitioner as terminal, acute, or chronic. 
        /// </summary>
        [Pos(8)]
        [DataMember]
        [DataElement("923", typeof(X12_ID_923))]
        public override string PrognosisCode_08 { get; set; }
        /// <summary>
        /// Specifies code for authorization for a person to allow release of information to a third party. 
        /// </summary>
        [Pos(9)]
        [DataMember]
        [DataElement("1363", typeof(X12_ID_1363))]
        public override string ReleaseofInformationCode_09 { get; set; }
        /// <summary>
        /// Specifies Code identifying a type of service. 
        /// </summary>
        [Pos(3)]
        [DataMember]
        [DataElement("1365", typeof(X12_ID_1365))]
        public override string ServiceTypeCode_03 { get; set; }
    }
}
