/*
 * Holds the seven-component composite tagged "E979", all optional strings. It is the only class in
 * this set with a length constraint, placed on the time component at position 5.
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
    [Composite("E979")]
    public class E979
    {
        [DataMember]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string PartyName_01 { get; set; }
        /// <summary>
        /// Positions 2 and 3 pair element 9040 with element 9043, each as plain EDIFACT_AN text.
        /// </summary>
        [DataMember]
        [DataElement("9040", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string ReservationIdentifier_02 { get; set; }
        [DataMember]
        [DataElement("9043", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string ReservationIdentifierCodeQualifier_03 { get; set; }
        [DataMember]
        [DataElement("2000", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string Date_04 { get; set; }
        /// <summary>
        /// StringLength gives both bounds as 9, which pins the length at nine characters. For
        /// example, "123045000" has that length and "1230450" does not. The value is typed
        /// EDIFACT_N yet held as text.
        /// </summary>
        [DataMember]
        [StringLength(9, 9)]
        [DataElement("2164", typeof(EDIFACT_N))]
        [Pos(5)]
        public string MillisecondTime_05 { get; set; }
        [DataMember]
        [DataElement("1154", typeof(EDIFACT_ID_1154))]
        [Pos(6)]
        public string ReferenceIdentifier_06 { get; set; }
        [DataMember]
        [DataElement("4465", typeof(EDIFACT_AN))]
        [Pos(7)]
        public string AdjustmentReasonDescriptionCode_07 { get; set; }
    }
}
