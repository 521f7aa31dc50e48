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
    /// Referring Provider Name - 2310A.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(NM1_ReferringProviderName), "2310A")]
    public class Loop_2310A_837P
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NM1_ReferringProviderName.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual NM1_ReferringProviderName NM1_ReferringProviderName {get; set; }
        /// <summary>
        /// REF_ReferringProviderSecondaryIdentification.
        /// </summary>
        [ListCount(3)]
        [Pos(2)]
        [DataMember]
        public virtual List<REF_OrderingProviderSecondaryIdentification_2> REF_ReferringProviderSecondaryIdentification {get; set; }
    } 
}
