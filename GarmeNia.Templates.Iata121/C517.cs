using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Location identification composite: the identifier, its code list identification and
    /// responsible agency, and the location name. No element is required.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C517")]
    public class C517
    {
        /// <summary>
        /// LocationIdentifier_01 is validated against the EDIFACT_ID_3225 list rather than as free
        /// text. No element of C517 is required.
        /// </summary>
        [DataMember]
        [DataElement("3225", typeof(EDIFACT_ID_3225))]
        [Pos(1)]
        public string LocationIdentifier_01 {get; set; }

        [DataMember]
        [DataElement("1131", typeof(EDIFACT_ID_1131))]
        [Pos(2)]
        public string CodeListIdentificationCode_02 {get; set; }

        [DataMember]
        [DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Pos(3)]
        public string CodeListResponsibleAgencyCode_03 {get; set; }

        [DataMember]
        [DataElement("3224", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string LocationName_04 {get; set; }
    }
}
