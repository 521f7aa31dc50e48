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
    /// Maps one UM variant that ties composite 4 to C023_HealthCareServiceLocationInformation_4 and
    /// composite 5 to C024_RelatedCausesInformation. Only RequestCategoryCode_01 is Required. Each
    /// code element is checked against the code list type named in its DataElement, and the list
    /// differs between the UM variants, so a code valid here may fail in another one. Properties
    /// are declared out of position order, and Pos sets the segment order on read and write, not
    /// the declaration order. PrognosisCode_08 uses element 923 with the X12_ID_1337_2 list.
    /// </summary>
    [DataContract]
    [Segment("UM")]
    [Serializable]
    public class UM_HealthCareServicesReviewInformation : UM, I_UM<C023_HealthCareServiceLocationInformation_4, C024_RelatedCausesInformation>
    {
        /// <summary>
        /// Specifies code to qualify the certification. 
        /// </summary>
        [Pos(2)]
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
        [DataElement("1514", typeof(X12_ID_1514_3))]
        public override string DelayReasonCode_10 { get; set; }
        /// <summary>
        /// The location composite keeps the name ValuesEntered_04, and the generic argument of I_UM
        /// must stay the same type as this property.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual C023_HealthCareServiceLocationInformation_4 ValuesEntered_04 { get; set; }
        /// <summary>
        /// Specifies code indicating the level of service for the requested health care. 
        /// </summary>
        [Pos(6)]
        [DataMember]
        [DataElement("1338", typeof(X12_ID_1338_3))]
        public override string LevelofServiceCode_06 { get; set; }
        /// <summary>
        /// The composite type here must match the second generic argument of I_UM for this class.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual C024_RelatedCausesInformation RelatedCausesInformation_05 { get; set; }
        /// <summary>
        /// Specifies code indicating the type of request. 
        /// </summary>
        [Pos(1)]
        [Required]
        [DataMember]
        [DataElement("1525", typeof(X12_ID_1525_5))]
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
        [DataElement("1363", typeof(X12_ID_1363_3))]
        public override string ReleaseofInformationCode_09 { get; set; }
        /// <summary>
        /// Specifies Code identifying a type of service. 
        /// </summary>
        [Pos(3)]
        [DataMember]
        [DataElement("1365", typeof(X12_ID_1365_6))]
        public override string ServiceTypeCode_03 { get; set; }
    }
}
