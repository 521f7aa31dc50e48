/*
 * Holds the eight-component composite tagged "E980". Only the code at position 1 is marked
 * Required; the other seven are optional strings.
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
    [Composite("E980")]
    public class E980
    {
        [DataMember]
        [Required]
        [DataElement("4187", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string SpecialRequirementTypeCode_01 { get; set; }
        [DataMember]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(2)]
        public string StatusDescriptionCode_02 { get; set; }
        /// <summary>
        /// QUANTITY_03 uses element 6060 typed EDIFACT_AN, so the quantity is free text rather than
        /// numeric. E981 types it the same way.
        /// </summary>
        [DataMember]
        [DataElement("6060", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string QUANTITY_03 { get; set; }
        [DataMember]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string PartyName_04 { get; set; }
        [DataMember]
        [DataElement("7365", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string ProcessingIndicatorDescriptionCode_05 { get; set; }
        /// <summary>
        /// Element 3225 fills both positions 6 and 7 with the same coded type. The two
        /// LocationIdentifier properties differ only in Pos and suffix, so swapping their Pos
        /// values swaps component order.
        /// </summary>
        [DataMember]
        [DataElement("3225", typeof(EDIFACT_ID_3225))]
        [Pos(6)]
        public string LocationIdentifier_06 { get; set; }
        [DataMember]
        [DataElement("3225", typeof(EDIFACT_ID_3225))]
        [Pos(7)]
        public string LocationIdentifier_07 { get; set; }
        [DataMember]
        [DataElement("7037", typeof(EDIFACT_ID_7037))]
        [Pos(8)]
        public string CharacteristicDescriptionCode_08 { get; set; }
    }
}
