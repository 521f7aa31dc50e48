using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Document details composite: number, status, source, language, version and revision. No
    /// element is required.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C503")]
    public class C503
    {
        [DataMember]
        [DataElement("1004", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string DocumentIdentifier_01 {get; set; }

        [DataMember]
        [DataElement("1373", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string DocumentStatusCode_02 {get; set; }

        [DataMember]
        [DataElement("1366", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string DocumentSourceDescription_03 {get; set; }

        [DataMember]
        [DataElement("3453", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string LANGUAGENAMECODE_04 {get; set; }

        [DataMember]
        [DataElement("1056", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string VERSIONIDENTIFIER_05 {get; set; }

        [DataMember]
        [DataElement("1060", typeof(EDIFACT_AN))]
        [Pos(6)]
        public string RevisionIdentifier_06 {get; set; }
    }
}
