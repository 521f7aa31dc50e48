/*
 * Holds the nine-component composite tagged "E981", with no component marked Required and all
 * values stored as strings. Positions 5 through 9 repeat element 7111, giving five slots for
 * characteristic value codes that are told apart only by position.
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
    [Composite("E981")]
    public class E981
    {
        [DataMember]
        [DataElement("4184", typeof(EDIFACT_AN))]
        [Pos(1)]
        public string SpecialRequirementDescription_01 { get; set; }
        /// <summary>
        /// This is the only component with a coded ID type (EDIFACT_ID_6411); every other component
        /// is EDIFACT_AN.
        /// </summary>
        [DataMember]
        [DataElement("6411", typeof(EDIFACT_ID_6411))]
        [Pos(2)]
        public string MeasurementUnitCode_02 { get; set; }
        [DataMember]
        [DataElement("6060", typeof(EDIFACT_AN))]
        [Pos(3)]
        public string QUANTITY_03 { get; set; }
        [DataMember]
        [DataElement("1145", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string TravellerReferenceIdentifier_04 { get; set; }
        /// <summary>
        /// The suffixes 05 to 09 track Pos 5 to 9. An added slot would take Pos(10) with suffix _10
        /// to keep that pattern.
        /// </summary>
        [DataMember]
        [DataElement("7111", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string CharacteristicValueDescriptionCode_05 { get; set; }
        [DataMember]
        [DataElement("7111", typeof(EDIFACT_AN))]
        [Pos(6)]
        public string CharacteristicValueDescriptionCode_06 { get; set; }
        [DataMember]
        [DataElement("7111", typeof(EDIFACT_AN))]
        [Pos(7)]
        public string CharacteristicValueDescriptionCode_07 { get; set; }
        [DataMember]
        [DataElement("7111", typeof(EDIFACT_AN))]
        [Pos(8)]
        public string CharacteristicValueDescriptionCode_08 { get; set; }
        /// <summary>
        /// Pos(9) is the highest position in this composite.
        /// </summary>
        [DataMember]
        [DataElement("7111", typeof(EDIFACT_AN))]
        [Pos(9)]
        public string CharacteristicValueDescriptionCode_09 { get; set; }
    }
}
