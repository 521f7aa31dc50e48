using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [Serializable]
    [DataContract]
    [Composite("C829")]
    public class C829
    {
        /// <summary>
        /// The subline indicator is free alphanumeric up to 3 characters, not tied to a code list.
        /// </summary>
        [Pos(1)]
        [StringLength(1, 3)]
        [DataElement("5495", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string SublineIndicator_01 { get; set; }

        /// <summary>
        /// EDIFACT_N holds a numeric value as a string of at most 6 characters, for example 123456.
        /// </summary>
        [Pos(2)]
        [StringLength(1, 6)]
        [DataElement("1082", typeof(EDIFACT_N))]
        [DataMember]
        public virtual string LineItemNumber_02 { get; set; }

        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
