/*
 * Declares the composite tagged "C076" as two required positions. The first is a number of up to
 * 25 characters in element 3148, and the second is a qualifier of up to 3 characters in element
 * 3155. Id stays outside both serializers.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
// ReSharper disable InheritdocConsiderUsage
// ReSharper disable RedundantNameQualifier

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [DataContract]
    [Composite("C076")]
    public class C076
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [RequiredAttribute]
        [StringLength(1, 25)]
        [DataElement("3148", typeof(EDIFACT_AN))]
        [Pos(1)]
        [DataMember]
        public virtual string CommunicationNumber_01 { get; set; }

        /// <summary>
        /// Typed EDIFACT_AN rather than one of the EDIFACT_ID_ types used for coded fields
        /// elsewhere.
        /// </summary>
        [RequiredAttribute]
        [StringLength(1, 3)]
        [DataElement("3155", typeof(EDIFACT_AN))]
        [Pos(2)]
        [DataMember]
        public virtual string CommunicationChannelQualifier_02 { get; set; }
    }
}
