/*
 * Holds the eight-component composite tagged "E977", with no component marked Required. Every
 * value is kept as a string, including the numeric amount, and the class does no parsing or
 * formatting of its own.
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
    [Composite("E977")]
    public class E977
    {
        [DataMember]
        [DataElement("4467", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string PaymentMethodCode_01 { get; set; }
        [DataMember]
        [DataElement("4469", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string PaymentPurposeCode_02 { get; set; }
        [DataMember]
        [DataElement("5267", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string ServiceTypeCode_03 { get; set; }
        /// <summary>
        /// The amount is typed EDIFACT_N but stored as text. For example, "125.50" stays the string
        /// "125.50" in this property.
        /// </summary>
        [DataMember]
        [DataElement("5004", typeof(EDIFACT_N))]
        [Pos(4)]
        public string MonetaryAmount_04 { get; set; }
        [DataMember]
        [DataElement("6345", typeof(EDIFACT_ID_6345))]
        [Pos(5)]
        public string CurrencyIdentificationCode_05 { get; set; }
        /// <summary>
        /// Element 1154 at position 6 uses the coded type EDIFACT_ID_1154, as E978 and E979 also
        /// do.
        /// </summary>
        [DataMember]
        [DataElement("1154", typeof(EDIFACT_ID_1154))]
        [Pos(6)]
        public string ReferenceIdentifier_06 { get; set; }
        /// <summary>
        /// Date_07 is plain EDIFACT_AN, so this class places no date format on its value.
        /// </summary>
        [DataMember]
        [DataElement("2000", typeof(EDIFACT_AN))]
        [Pos(7)]
        public string Date_07 { get; set; }
        [DataMember]
        [DataElement("3225", typeof(EDIFACT_ID_3225))]
        [Pos(8)]
        public string LocationIdentifier_08 { get; set; }
    }
}
