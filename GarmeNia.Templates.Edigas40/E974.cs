/*
 * Holds the composite tagged "E974" as four optional string components, each typed EDIFACT_AN.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Writers;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable]
    [DataContract]
    [Composite("E974")]
    public class E974
    {
        /// <summary>
        /// Element 3197 appears at both position 1 and position 3. The two AgentIdentifier
        /// properties are told apart only by Pos and name suffix, not by element code.
        /// </summary>
        [DataMember]
        [DataElement("3197", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string AgentIdentifier_01 { get; set; }
        [DataMember]
        [DataElement("3465", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string InhouseIdentifier_02 { get; set; }
        [DataMember]
        [DataElement("3197", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string AgentIdentifier_03 { get; set; }
        /// <summary>
        /// Position 4 uses element 3036, the same code E971 uses at position 4.
        /// </summary>
        [DataMember]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string PartyName_04 { get; set; }
    }
}
