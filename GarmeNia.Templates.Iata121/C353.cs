using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    ///Measurements
    /// <para>This composite is used to specify measurements in a standardized and consistent manner for actual measurements or for statements about limitations on the measurements.</para>
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C353")]
    public class C353
    {
        /// <summary>
        /// C353 describes one measurement. MeasurementDimension_01 says what is measured,
        /// MeasureUnitQualifier_02 gives the unit, and MeasurementValue_03 holds the number, a
        /// numeric string of up to 18 characters. MeasurementSignificance_04 marks whether the
        /// value is actual, required, a limitation and so on. FullemptyIndicator_05 adds 5 or 6 for
        /// empty or full. A value is only meaningful with its unit, but no field is required, so
        /// the attributes do not enforce that they appear together.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        ///6313 Measurement dimension
        /// <para>Code identifying the character of the dimension for which measurements are specified, e.g. volume, length.
        ///E19
        /// <para>Cabin category code</para>
        /// </para>
        /// <para>HE
        /// <para>Height per unit</para>
        /// </para>
        /// <para>LE
        /// <para>Length per unit</para>
        /// </para>
        /// <para>P
        /// <para>Longitudinal pitch</para>
        /// </para>
        /// <para>PC
        /// <para>Power Current</para>
        /// </para>
        /// <para>PD
        /// <para>Power under load (see 6411 qualifier)</para>
        /// </para>
        /// <para>PPV
        /// <para>Power Voltage</para>
        /// </para>
        /// <para>STS
        /// <para>Statistical item code</para>
        /// </para>
        /// <para>TDF
        /// <para>Temperature difference between minimum and maximum (celsius)</para>
        /// </para>
        /// <para>TE
        /// <para>Temperature expected</para>
        /// </para>
        /// <para>TP
        /// <para>Temperature per unit</para>
        /// </para>
        /// <para>WD
        /// <para>Width per unit</para>
        /// </para>
        /// <para>WT
        /// <para>Weight per unit</para>
        /// </para>
        /// </para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("6313", typeof(EDIFACT_ID_6313))]
        [Pos(1)]
        public virtual string MeasurementDimension_01 { get; set; }

        /// <summary>
        ///6411 Measure unit qualifier
        /// <para>Code specifying the units of measure, e.g. centimetres, litres.
        ///CEL
        /// <para>Celsius</para>
        /// </para>
        /// <para>CMT
        /// <para>Centimeter</para>
        /// </para>
        /// <para>D5
        /// <para>Gigabits per minute</para>
        /// </para>
        /// <para>D6
        /// <para>Gigabits per second</para>
        /// </para>
        /// <para>D7
        /// <para>Gigabits per hour</para>
        /// </para>
        /// <para>DE
        /// <para>Amperes - maximum</para>
        /// </para>
        /// <para>FH
        /// <para>Cubic feet per hour</para>
        /// </para>
        /// <para>FM
        /// <para>Cubic feet per minute</para>
        /// </para>
        /// <para>FR
        /// <para>Cubic feet per second</para>
        /// </para>
        /// <para>G61
        /// <para>Frequency hertz</para>
        /// </para>
        /// <para>G89
        /// <para>Ampere demand</para>
        /// </para>
        /// <para>GBS
        /// <para>Gigabytes per second</para>
        /// </para>
        /// <para>GP
        /// <para>Gigapackets per second</para>
        /// </para>
        /// <para>GV
        /// <para>Gigavolts demand</para>
        /// </para>
        /// <para>K3
        /// <para>Kilovolts demand</para>
        /// </para>
        /// <para>KMH
        /// <para>Kilometers per hour</para>
        /// </para>
        /// <para>KT
        /// <para>Kelvin</para>
        /// </para>
        /// <para>KU
        /// <para>Kilobytes per second</para>
        /// </para>
        /// <para>KVA
        /// <para>Kilo volts ampere demand</para>
        /// </para>
        /// <para>KW
        /// <para>Kilowatt demand</para>
        /// </para>
        /// <para>LBR
        /// <para>Pounds per hour</para>
        /// </para>
        /// <para>LBS
        /// <para>Pounds per second</para>
        /// </para>
        /// <para>LPS
        /// <para>Litres per second</para>
        /// </para>
        /// <para>MPS
        /// <para>Megapackets per second</para>
        /// </para>
        /// <para>VLT
        /// <para>Volts maximum</para>
        /// </para>
        /// <para>VTA
        /// <para>Volt amps</para>
        /// </para>
        /// <para>WTT
        /// <para>Watts</para>
        /// </para>
        /// </para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("6411", typeof(EDIFACT_ID_6411))]
        [Pos(2)]
        public virtual string MeasureUnitQualifier_02 { get; set; }

        /// <summary>
        ///6314 Measurement value
        /// <para>Value of a measurement.</para>
        /// </summary>
        [DataMember]
        [StringLength(1, 18)]
        [DataElement("6314", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string MeasurementValue_03 { get; set; }

        /// <summary>
        ///6321 Measurement significance, coded
        /// <para>Code specifying the precise meaning in relation to a specified measurement value.
        /// <para>Specifying the significance of a measured or statistically predicted measurement value.</para>
        /// </para>
        /// <para>212
        /// <para>Actual</para>
        /// </para>
        /// <para>218
        /// <para>Required</para>
        /// </para>
        /// <para>222
        /// <para>Limitation</para>
        /// </para>
        /// <para>241
        /// <para>Statistical prediction</para>
        /// </para>
        /// <para>243
        /// <para>Reference</para>
        /// </para>
        /// </para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("6321", typeof(EDIFACT_ID_6321))]
        [Pos(4)]
        public virtual string MeasurementSignificance_04 { get; set; }

        /// <summary>
        ///8169 Full/empty indicator, coded
        /// <para>Code identifying wether a shipment or equipment is full or empty.
        ///5
        /// <para>Empty</para>
        /// </para>
        /// <para>6
        /// <para>Full</para>
        /// </para>
        /// </para>
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("8169", typeof(EDIFACT_ID_8169))]
        [Pos(5)]
        public virtual string FullemptyIndicator_05 { get; set; }
    }
}
