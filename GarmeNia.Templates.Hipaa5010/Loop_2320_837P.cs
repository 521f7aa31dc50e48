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
    /// Other Subscriber Information - 2320.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(SBR_OtherSubscriberInformation), "2320")]
    public class Loop_2320_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// SBR_OtherSubscriberInformation.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual SBR_OtherSubscriberInformation SBR_OtherSubscriberInformation {get; set; }
        /// <summary>
        /// CAS_ClaimLevelAdjustments.
        /// </summary>
        [ListCount(5)]
        [Pos(2)]
        [DataMember]
        public virtual List<CAS_ClaimLevelAdjustments> CAS_ClaimLevelAdjustments {get; set; }
        /// <summary>
        /// AllAMT.
        /// </summary>
        [Pos(3)]
        [DataMember]
        public virtual All_AMT_837P_2 AllAMT {get; set; }
        /// <summary>
        /// OI_OtherInsuranceCoverageInformation.
        /// </summary>
        [Required]
        [Pos(4)]
        [DataMember]
        public virtual OI_OtherInsuranceCoverageInformation_2 OI_OtherInsuranceCoverageInformation {get; set; }
        /// <summary>
        /// MOA_OutpatientAdjudicationInformation.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual MOA_OutpatientAdjudicationInformation MOA_OutpatientAdjudicationInformation {get; set; }
        /// <summary>
        /// AllNM1.
        /// </summary>
        [Required]
        [Pos(6)]
        [DataMember]
        public virtual All_NM1_837P_4 AllNM1 {get; set; }
    } 
}
