/*
 * Holds one NAD segment as a data object whose positions 1 to 9 map onto a required party
 * qualifier, four composites and four optional strings. No logic runs here: lengths and required
 * flags are only declared as attributes, for other code to read.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("NAD")]
    [Serializable]
    [DataContract]
    public class NAD 
    {
        /// <summary>
        /// Excluded from both XML and data contract output, so a serialization round trip does not
        /// keep it.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// The only required element here. Its auto setter accepts any string, including one longer
        /// than 3 characters.
        /// </summary>
        [DataMember]
        [DataElementAttribute("3035", typeof(EDIFACT_ID_3035))]
        [StringLengthAttribute(1, 3)]
        [RequiredAttribute]
        [PosAttribute(1)]
        public virtual String PartyQualifier_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        public virtual C082 C082_02 { get; set; }

        [DataMember]
        [PosAttribute(3)]
        public virtual C058_3 C058_03 { get; set; }

        [DataMember]
        [PosAttribute(4)]
        public virtual C080 C080_04 { get; set; }

        [DataMember]
        [PosAttribute(5)]
        public virtual C059_3 C059_05 { get; set; }

        /// <summary>
        /// Positions 6 to 9 declare maximum lengths of 35, 9, 17 and 3, and each may stay null.
        /// </summary>
        [DataMember]
        [DataElementAttribute("3164", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 35)]
        [PosAttribute(6)]
        public virtual String CityName_06 { get; set; }

        [DataMember]
        [DataElementAttribute("3229", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 9)]
        [PosAttribute(7)]
        public virtual String CountrySubentityIdentification_07 { get; set; }

        [DataMember]
        [DataElementAttribute("3251", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 17)]
        [PosAttribute(8)]
        public virtual String PostcodeIdentification_08 { get; set; }

        [DataMember]
        [DataElementAttribute("3207", typeof(EDIFACT_ID_3207))]
        [StringLengthAttribute(1, 3)]
        [PosAttribute(9)]
        public virtual String Country_09 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
