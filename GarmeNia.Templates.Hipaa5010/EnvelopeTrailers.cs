using System;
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

namespace GarmeNia.Templates.Hipaa5010
{
    /// <summary>
    /// SE - Transaction Set Trailer.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment]
    public partial class TransactionSetTrailer
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NumberOfIncludedSegments_01.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual string NumberOfIncludedSegments_01 {get; set; }
        /// <summary>
        /// TransactionSetControlNumber_02.
        /// </summary>
        [Required]
        [Pos(2)]
        [DataMember]
        public virtual string TransactionSetControlNumber_02 {get; set; }
    } 
    /// <summary>
    /// GE - Functional Group Trailer.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment]
    public partial class FunctionalGroupTrailer
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NumberOfTransactionSetsIncluded_01.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual string NumberOfTransactionSetsIncluded_01 {get; set; }
        /// <summary>
        /// GroupControlNumber_02.
        /// </summary>
        [Required]
        [Pos(2)]
        [DataMember]
        public virtual string GroupControlNumber_02 {get; set; }
    } 
    /// <summary>
    /// IEA - Interchange Control Trailer.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment]
    public partial class InterchangeControlTrailer
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// NumberOfIncludedFunctionalGroups_01.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual string NumberOfIncludedFunctionalGroups_01 {get; set; }
        /// <summary>
        /// InterchangeControlNumber_02.
        /// </summary>
        [Required]
        [Pos(2)]
        [DataMember]
        public virtual string InterchangeControlNumber_02 {get; set; }
    } 
}
