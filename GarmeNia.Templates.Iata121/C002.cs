using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Document name composite: a code at 1, its code list identifier at 2, the responsible agency
    /// at 3 and a text description at 4. All four are strings and may be null when the component is
    /// absent from the message.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C002")]
    public class C002
    {
        /// <summary>
        /// The name of each property ends in its position, "_01" to "_04"; keep that suffix in step
        /// with Pos when editing so the two do not drift apart.
        /// </summary>
        [DataMember]
        [DataElement("1001", typeof(EDIFACT_ID_1001))]
        [Pos(1)]
        public string DocumentNameCode_01 { get; set; }
        [DataMember]
        [DataElement("1131", typeof(EDIFACT_ID_1131))]
        [Pos(2)]
        public string CodeListIdentificationCode_02 { get; set; }
        [DataMember]
        [DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Pos(3)]
        public string CodeListResponsibleAgencyCode_03 { get; set; }
        [DataMember]
        [DataElement("1000", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string DocumentName_04 { get; set; }
    }
}
