/*
 * Holds the PPD segment with ten positions: a surname, a C017 composite, the composites C692,
 * C018, C690, C021 and C691, a given name, a one-character complexing passenger indicator and a
 * weight. Only positions 1 and 2 are marked Required.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PPD")]
    [Serializable]
    [DataContract]
    public class PPD 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Surname and given name both use the alphabetic EDIFACT_A type with up to 64 characters.
        /// The auto setters check neither rule.
        /// </summary>
        [DataMember]
        [DataElementAttribute("3808", typeof(Core.Model.Edi.Edifact.EDIFACT_A))]
        [StringLengthAttribute(1, 64)]
        [RequiredAttribute]
        [PosAttribute(1)]
        public virtual String Surname_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        [RequiredAttribute]
        public virtual C017 C017_02 { get; set; }

        [DataMember]
        [PosAttribute(3)]
        public virtual C692 C692_03 { get; set; }

        [DataMember]
        [DataElementAttribute("3809", typeof(Core.Model.Edi.Edifact.EDIFACT_A))]
        [StringLengthAttribute(1, 64)]
        [PosAttribute(4)]
        public virtual String GivenName_04 { get; set; }

        [DataMember]
        [PosAttribute(5)]
        public virtual C018 C018_05 { get; set; }

        [DataMember]
        [PosAttribute(6)]
        public virtual C690 C690_06 { get; set; }

        [DataMember]
        [PosAttribute(7)]
        public virtual C021 C021_07 { get; set; }

        [DataMember]
        [DataElementAttribute("9867", typeof(EDIFACT_ID_9867))]
        [StringLengthAttribute(1, 1)]
        [PosAttribute(8)]
        public virtual String ComplexingPassengerIndicator_08 { get; set; }

        /// <summary>
        /// Kept as a string of up to 4 characters under the EDIFACT_N type, so no unit or numeric
        /// value is derived here.
        /// </summary>
        [DataMember]
        [DataElementAttribute("6803", typeof(Core.Model.Edi.Edifact.EDIFACT_N))]
        [StringLengthAttribute(1, 4)]
        [PosAttribute(9)]
        public virtual String Weight_09 { get; set; }

        [DataMember]
        [PosAttribute(10)]
        public virtual C691 C691_10 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
