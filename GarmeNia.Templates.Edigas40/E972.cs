/*
 * Holds the composite tagged "E972" as twelve string properties, none of them marked Required.
 * Element 1225 fills position 2 and again positions 4 through 12. That means ten properties share
 * one element code and one value type and differ only by their Pos number and the matching name
 * suffix.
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
    [Composite("E972")]
    public class E972
    {
        [DataMember]
        [DataElement("4025", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string BusinessFunctionCode_01 { get; set; }
        /// <summary>
        /// The suffix of each property name matches its Pos value. For example,
        /// MessageFunctionCode_02 sits at Pos(2), so keep both in step when renumbering.
        /// </summary>
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(2)]
        public string MessageFunctionCode_02 { get; set; }
        /// <summary>
        /// Element 3055 at position 3 breaks the run of 1225 elements, so positions 2 and 4 carry
        /// the same code with a different element between them.
        /// </summary>
        [DataMember]
        [DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Pos(3)]
        public string CodeListResponsibleAgencyCode_03 { get; set; }
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(4)]
        public string MessageFunctionCode_04 { get; set; }
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(5)]
        public string MessageFunctionCode_05 { get; set; }
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(6)]
        public string MessageFunctionCode_06 { get; set; }
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(7)]
        public string MessageFunctionCode_07 { get; set; }
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(8)]
        public string MessageFunctionCode_08 { get; set; }
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(9)]
        public string MessageFunctionCode_09 { get; set; }
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(10)]
        public string MessageFunctionCode_10 { get; set; }
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(11)]
        public string MessageFunctionCode_11 { get; set; }
        /// <summary>
        /// Position 12 is the last component, and no Pos value in this class exceeds 12.
        /// </summary>
        [DataMember]
        [DataElement("1225", typeof(EDIFACT_ID_1225))]
        [Pos(12)]
        public string MessageFunctionCode_12 { get; set; }
    }
}
