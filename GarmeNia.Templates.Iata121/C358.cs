using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Booking item composite with eleven optional elements. PosAttribute fixes the order in which
    /// components are read and written, so changing a position number moves the value to a different
    /// slot in the message.
    /// </summary>
    [Serializable]
    [Composite("C358")]
    public class C358
    {
        /// <summary>
        /// Kept out of XML and data-contract serialization, so it never appears in the EDI payload. It
        /// exists only as a storage key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>Airline, agent or other company identification</summary>
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string CompanyIdentification_01 { get; set; }
        /// <summary>Item number identification</summary>
        [StringLength(1, 35)]
        [DataElement("7140", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string ItemNumber_02 { get; set; }
        /// <summary>Total number of items</summary>
        [StringLength(1, 15)]
        [DataElement("7240", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string TotalNumberOfItems_03 { get; set; }
        /// <summary>Place/location identification</summary>
        [StringLength(1, 25)]
        [DataElement("3225", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string PlaceLocationIdentification_04 { get; set; }
        /// <summary>Company identification number</summary>
        [StringLength(1, 15)]
        [DataElement("9996", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string CompanyIdentificationNumber_05 { get; set; }
        /// <summary>Data indicator</summary>
        [StringLength(1, 2)]
        [DataElement("9988", typeof(EDIFACT_N))]
        [Pos(6)]
        public virtual string DataIndicator_06 { get; set; }
        /// <summary>Item characteristic code</summary>
        [StringLength(1, 3)]
        [DataElement("7081", typeof(EDIFACT_AN))]
        [Pos(7)]
        public virtual string ItemCharacteristic_07 { get; set; }
        /// <summary>Special requirements type code</summary>
        [StringLength(1, 4)]
        [DataElement("9962", typeof(EDIFACT_AN))]
        [Pos(8)]
        public virtual string SpecialRequirementType_08 { get; set; }
        /// <summary>Measurement value</summary>
        [StringLength(1, 18)]
        [DataElement("6314", typeof(EDIFACT_N))]
        [Pos(9)]
        public virtual string MeasurementValue_09 { get; set; }
        /// <summary>Measure unit qualifier</summary>
        [StringLength(1, 3)]
        [DataElement("6411", typeof(EDIFACT_AN))]
        [Pos(10)]
        public virtual string MeasureUnitQualifier_10 { get; set; }
        /// <summary>Free text</summary>
        [StringLength(1, 70)]
        [DataElement("4440", typeof(EDIFACT_AN))]
        [Pos(11)]
        public virtual string FreeText_11 { get; set; }
    }
}
