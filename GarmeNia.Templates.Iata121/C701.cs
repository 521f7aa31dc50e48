using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// No member is marked Required, so a C701 with every position empty still passes the
    /// required-field check.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [Serializable]
    [DataContract]
    [Composite("C701")]
    public class C701
    {
        [Pos(1)]
        [StringLength(1, 64)]
        [DataElement("3808", typeof(EDIFACT_A))]
        [DataMember]
        public virtual string Surname_01 { get; set; }

        [Pos(2)]
        [StringLength(1, 64)]
        [DataElement("3809", typeof(EDIFACT_A))]
        [DataMember]
        public virtual string GivenName_02 { get; set; }

        /// <summary>
        /// The communication number is alphanumeric and capped at 25 characters.
        /// </summary>
        [Pos(3)]
        [StringLength(1, 25)]
        [DataElement("3148", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string CommunicationNumber_03 { get; set; }

        [Pos(4)]
        [StringLength(1, 70)]
        [DataElement("4440", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string FreeText_04 { get; set; }

        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
