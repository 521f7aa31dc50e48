using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Application error composite. All three elements are optional codes of up to three characters.
    /// </summary>
    [Serializable]
    [Composite("C901")]
    public class C901
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Application error</summary>
        [StringLength(1, 3)]
        [DataElement("9321", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string ApplicationError_01 { get; set; }
        /// <summary>Code list qualifier</summary>
        [StringLength(1, 3)]
        [DataElement("1131", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string CodeListQualifier_02 { get; set; }
        /// <summary>Code list responsible agency</summary>
        [StringLength(1, 3)]
        [DataElement("3055", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
    }
}
