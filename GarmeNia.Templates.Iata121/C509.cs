using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Price information composite; only the price code qualifier is required.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C509")]
    public class C509
    {
        [DataMember]
        [Required]
        [DataElement("5125", typeof(EDIFACT_ID_5125))]
        [Pos(1)]
        public string PriceCodeQualifier_01 {get; set; }

        /// <summary>
        /// PriceAmount_02 and UnitPriceBasisQuantity_05 are EDIFACT_N strings, while the other four
        /// elements are checked against their code lists through EDIFACT_ID types. Only the
        /// qualifier is required.
        /// </summary>
        [DataMember]
        [DataElement("5118", typeof(EDIFACT_N))]
        [Pos(2)]
        public string PriceAmount_02 {get; set; }

        [DataMember]
        [DataElement("5375", typeof(EDIFACT_ID_5375))]
        [Pos(3)]
        public string PriceTypeCode_03 {get; set; }

        [DataMember]
        [DataElement("5387", typeof(EDIFACT_ID_5387))]
        [Pos(4)]
        public string PriceSpecificationCode_04 {get; set; }

        [DataMember]
        [DataElement("5284", typeof(EDIFACT_N))]
        [Pos(5)]
        public string UnitPriceBasisQuantity_05 {get; set; }

        [DataMember]
        [DataElement("6411", typeof(EDIFACT_ID_6411))]
        [Pos(6)]
        public string MeasurementUnitCode_06 {get; set; }
    }
}
