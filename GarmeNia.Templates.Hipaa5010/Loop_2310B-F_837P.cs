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
    /// Rendering Provider Name - 2310B.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_RenderingProviderName), "2310B")]
    public class Loop_2310B_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_RenderingProviderName.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_RenderingProviderName NM1_RenderingProviderName {get; set; }
        /// <summary>
        /// PRV_RenderingProviderSpecialtyInformation.
        /// </summary>
        [Pos(2)]
        [DataMember]
        public virtual PRV_RenderingProviderSpecialtyInformation PRV_RenderingProviderSpecialtyInformation {get; set; }
        /// <summary>
        /// REF_RenderingProviderSecondaryIdentification.
        /// </summary>
        [ListCount(4)]
        [Pos(3)]
        [DataMember]
        public virtual List<REF_AssistantSurgeonSecondaryIdentification> REF_RenderingProviderSecondaryIdentification {get; set; }
    } 
    /// <summary>
    /// Service Facility Location - 2310C.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_ServiceFacilityLocation), "2310C")]
    public class Loop_2310C_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_ServiceFacilityLocationName.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_ServiceFacilityLocation NM1_ServiceFacilityLocationName {get; set; }
        /// <summary>
        /// N3_ServiceFacilityLocationAddress.
        /// </summary>
        [Required]
        [Pos(2)]
        [DataMember]
        public virtual N3_AdditionalPatientInformationContactAddress N3_ServiceFacilityLocationAddress {get; set; }
        /// <summary>
        /// N4_ServiceFacilityLocationCity_State_ZIPCode.
        /// </summary>
        [Required]
        [Pos(3)]
        [DataMember]
        public virtual N4_AdditionalPatientInformationContactCity N4_ServiceFacilityLocationCity_State_ZIPCode {get; set; }
        /// <summary>
        /// REF_ServiceFacilityLocationSecondaryIdentification.
        /// </summary>
        [ListCount(3)]
        [Pos(4)]
        [DataMember]
        public virtual List<REF_OtherPayerServiceFacilityLocationSecondaryIdentification> REF_ServiceFacilityLocationSecondaryIdentification {get; set; }
        /// <summary>
        /// PER_ServiceFacilityContactInformation.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual PER_PropertyandCasualtyPatientContactInformation PER_ServiceFacilityContactInformation {get; set; }
    } 
    /// <summary>
    /// Supervising Provider Name - 2310D.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_SupervisingProviderName), "2310D")]
    public class Loop_2310D_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_SupervisingProviderName.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_SupervisingProviderName NM1_SupervisingProviderName {get; set; }
        /// <summary>
        /// REF_SupervisingProviderSecondaryIdentification.
        /// </summary>
        [ListCount(4)]
        [Pos(2)]
        [DataMember]
        public virtual List<REF_AssistantSurgeonSecondaryIdentification> REF_SupervisingProviderSecondaryIdentification {get; set; }
    } 
    /// <summary>
    /// Ambulance Pick-up Location - 2310E.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_AmbulancePick), "2310E")]
    public class Loop_2310E_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_AmbulancePick_Location.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_AmbulancePick NM1_AmbulancePick_Location {get; set; }
        /// <summary>
        /// N3_AmbulancePick_LocationAddress.
        /// </summary>
        [Required]
        [Pos(2)]
        [DataMember]
        public virtual N3_AdditionalPatientInformationContactAddress N3_AmbulancePick_LocationAddress {get; set; }
        /// <summary>
        /// N4_AmbulancePick_LocationCity_State_ZipCode.
        /// </summary>
        [Required]
        [Pos(3)]
        [DataMember]
        public virtual N4_AdditionalPatientInformationContactCity N4_AmbulancePick_LocationCity_State_ZipCode {get; set; }
    } 
    /// <summary>
    /// Ambulance Drop-off Location - 2310F.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_AmbulanceDrop), "2310F")]
    public class Loop_2310F_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_AmbulanceDrop_Location.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_AmbulanceDrop NM1_AmbulanceDrop_Location {get; set; }
        /// <summary>
        /// N3_AmbulanceDrop_LocationAddress.
        /// </summary>
        [Required]
        [Pos(2)]
        [DataMember]
        public virtual N3_AdditionalPatientInformationContactAddress N3_AmbulanceDrop_LocationAddress {get; set; }
        /// <summary>
        /// N4_AmbulanceDrop_LocationCity_State_ZipCode.
        /// </summary>
        [Required]
        [Pos(3)]
        [DataMember]
        public virtual N4_AdditionalPatientInformationContactCity N4_AmbulanceDrop_LocationCity_State_ZipCode {get; set; }
    } 
}
