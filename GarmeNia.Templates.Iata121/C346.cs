using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Free text qualification. The subject qualifier and the information type are both required.
    /// </summary>
    [Serializable]
    [Composite("C346")]
    public class C346
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Text subject qualifier</summary>
        [Required]
        [StringLength(1, 3)]
        [DataElement("4451", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string TextSubjectQualifier_01 { get; set; }
        /// <summary>Information type</summary>
        [Required]
        [StringLength(1, 4)]
        [DataElement("9980", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string InformationType_02 { get; set; }
        /// <summary>Status</summary>
        [StringLength(1, 3)]
        [DataElement("4405 ", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string Status_03 { get; set; }
        /// <summary>Company identification</summary>
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string CompanyIdentification_04 { get; set; }
        /// <summary>Language</summary>
        [StringLength(1, 3)]
        [DataElement("3453", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string Language_05 { get; set; }
    }
}
