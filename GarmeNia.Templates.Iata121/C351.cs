using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    ///Number of units details
    /// <para>To specify the number of pieces (units) for a shipment (actual or required) of a specific code.</para>
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C351")]
    public class C351
    {
        /// <summary>
        /// C351 carries three numeric (EDIFACT_N) values that are stored as strings. They are not
        /// parsed here, so the format is checked only against the N type and the length limits: 15
        /// characters for the units, 18 for the measurement and 15 for the quantity.
        /// QuantityQualifier_04 at position 4 states how Quantity_03 is counted, for example KGM or
        /// NAR.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        ///6350 Number of units
        /// <para>Amount of a unit (excluding charges).</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 15)]
        [DataElement("6350", typeof(EDIFACT_N))]
        [Pos(1)]
        public virtual string NumberOfUnits_01 { get; set; }

        /// <summary>
        ///6314 Measurement value
        /// <para>Value of a measurement.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 18)]
        [DataElement("6314", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string MeasurementValue_02 { get; set; }

        /// <summary>
        ///6060 Quantity
        /// <para>1 This C901 Composite may be required to specify the quantity where the quantity is increased by a factor of instead of being specified as the largest possible unit of measure.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 15)]
        [DataElement("6060", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string Quantity_03 { get; set; }

        /// <summary>
        ///6063 Quantity qualifier
        /// <para>Code identifying the type of quantity.
        /// <para>EA</para>
        /// <para>Each</para>
        /// </para>
        /// <para>KGM
        /// <para>Kilogram</para>
        /// </para>
        /// <para>NAR
        /// <para>Number of articles</para>
        /// </para>
        /// </para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("6063", typeof(EDIFACT_ID_6063))]
        [Pos(4)]
        public virtual string QuantityQualifier_04 { get; set; }
    }
}
