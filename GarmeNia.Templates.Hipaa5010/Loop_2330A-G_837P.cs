using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Builders;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Framework;
using GarmeNia.Framework.Envelopes;
using GarmeNia.Framework.Extensions;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Readers.EventArgs;
using GarmeNia.Framework.Parsers;
using GarmeNia.Framework.Interchanges;
using GarmeNia.Framework.Messages;
using GarmeNia.Framework.Writers.Interchange;
using GarmeNia.Framework.Writers.Messages;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010
{
    /// <summary>
    /// Other Subscriber Name - 2330A.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_OtherSubscriberName), "2330A")]
    public class Loop_2330A_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_OtherSubscriberName.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_OtherSubscriberName NM1_OtherSubscriberName {get; set; }
        /// <summary>
        /// N3_OtherSubscriberAddress.
        /// </summary>
        [Pos(2)]
        [DataMember]
        public virtual N3_AdditionalPatientInformationContactAddress N3_OtherSubscriberAddress {get; set; }
        /// <summary>
        /// N4_OtherSubscriberCity_State_ZIPCode.
        /// </summary>
        [Pos(3)]
        [DataMember]
        public virtual N4_AdditionalPatientInformationContactCity N4_OtherSubscriberCity_State_ZIPCode {get; set; }
        /// <summary>
        /// REF_OtherSubscriberSecondaryIdentification.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual REF_OtherSubscriberSecondaryIdentification REF_OtherSubscriberSecondaryIdentification {get; set; }
    } 
    /// <summary>
    /// Other Payer Name - 2330B.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_OtherPayerName), "2330B")]
    public class Loop_2330B_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_OtherPayerName.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_OtherPayerName NM1_OtherPayerName {get; set; }
        /// <summary>
        /// N3_OtherPayerAddress.
        /// </summary>
        [Pos(2)]
        [DataMember]
        public virtual N3_AdditionalPatientInformationContactAddress N3_OtherPayerAddress {get; set; }
        /// <summary>
        /// N4_OtherPayerCity_State_ZIPCode.
        /// </summary>
        [Pos(3)]
        [DataMember]
        public virtual N4_AdditionalPatientInformationContactCity N4_OtherPayerCity_State_ZIPCode {get; set; }
        /// <summary>
        /// DTP_ClaimCheckorRemittanceDate.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual DTP_ClaimCheckOrRemittanceDate DTP_ClaimCheckorRemittanceDate {get; set; }
        /// <summary>
        /// AllREF.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual All_REF_837P AllREF {get; set; }
    } 
    /// <summary>
    /// Other Payer Referring Provider - 2330C.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_OtherPayerReferringProvider), "2330C")]
    public class Loop_2330C_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_OtherPayerReferringProvider.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_OtherPayerReferringProvider NM1_OtherPayerReferringProvider {get; set; }
        /// <summary>
        /// REF_OtherPayerReferringProviderSecondaryIdentification.
        /// </summary>
        [Required]
        [ListCount(3)]
        [Pos(2)]
        [DataMember]
        public virtual List<REF_OrderingProviderSecondaryIdentification_2> REF_OtherPayerReferringProviderSecondaryIdentification {get; set; }
    } 
    /// <summary>
    /// Other Payer Rendering Provider - 2330D.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_OtherPayerRenderingProvider_2), "2330D")]
    public class Loop_2330D_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_OtherPayerRenderingProvider.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_OtherPayerRenderingProvider_2 NM1_OtherPayerRenderingProvider {get; set; }
        /// <summary>
        /// REF_OtherPayerRenderingProviderSecondaryIdentification.
        /// </summary>
        [Required]
        [ListCount(3)]
        [Pos(2)]
        [DataMember]
        public virtual List<REF_AssistantSurgeonSecondaryIdentification> REF_OtherPayerRenderingProviderSecondaryIdentification {get; set; }
    } 
    /// <summary>
    /// Other Payer Service Facility Location - 2330E.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_OtherPayerServiceFacilityLocation), "2330E")]
    public class Loop_2330E_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_OtherPayerServiceFacilityLocation.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_OtherPayerServiceFacilityLocation NM1_OtherPayerServiceFacilityLocation {get; set; }
        /// <summary>
        /// REF_OtherPayerServiceFacilityLocationSecondaryIdentification.
        /// </summary>
        [Required]
        [ListCount(3)]
        [Pos(2)]
        [DataMember]
        public virtual List<REF_OtherPayerServiceFacilityLocationSecondaryIdentification> REF_OtherPayerServiceFacilityLocationSecondaryIdentification {get; set; }
    } 
    /// <summary>
    /// Other Payer Supervising Provider - 2330F.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_OtherPayerSupervisingProvider), "2330F")]
    public class Loop_2330F_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_OtherPayerSupervisingProvider.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_OtherPayerSupervisingProvider NM1_OtherPayerSupervisingProvider {get; set; }
        /// <summary>
        /// REF_OtherPayerSupervisingProviderSecondaryIdentification.
        /// </summary>
        [Required]
        [ListCount(3)]
        [Pos(2)]
        [DataMember]
        public virtual List<REF_AssistantSurgeonSecondaryIdentification> REF_OtherPayerSupervisingProviderSecondaryIdentification {get; set; }
    } 
    /// <summary>
    /// Other Payer Billing Provider - 2330G.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_OtherPayerBillingProvider), "2330G")]
    public class Loop_2330G_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_OtherPayerBillingProvider.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_OtherPayerBillingProvider NM1_OtherPayerBillingProvider {get; set; }
        /// <summary>
        /// REF_OtherPayerBillingProviderSecondaryIdentification.
        /// </summary>
        [Required]
        [ListCount(2)]
        [Pos(2)]
        [DataMember]
        public virtual List<REF_BillingProviderSecondaryIdentification> REF_OtherPayerBillingProviderSecondaryIdentification {get; set; }
    } 
}
