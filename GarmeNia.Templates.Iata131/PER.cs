/*
 * Holds the PER segment: a required C507 composite and a required frequency value, then optional
 * frequency qualifier and status indicator strings at positions 3 and 4.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PER")]
    [Serializable]
    [DataContract]
    public class PER 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [PosAttribute(1)]
        [RequiredAttribute]
        public virtual C507 C507_01 { get; set; }

        /// <summary>
        /// Held as a string despite the EDIFACT_N type, so a value such as "007" is kept as
        /// written, not as the number 7.
        /// </summary>
        [DataMember]
        [DataElementAttribute("6072", typeof(Core.Model.Edi.Edifact.EDIFACT_N))]
        [StringLengthAttribute(1, 9)]
        [RequiredAttribute]
        [PosAttribute(2)]
        public virtual String FrequencyValue_02 { get; set; }

        [DataMember]
        [DataElementAttribute("6071", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 3)]
        [PosAttribute(3)]
        public virtual String FrequencyQualifier_03 { get; set; }

        /// <summary>
        /// Points at the EDIFACT_ID_1245 code list type, while the qualifier at position 3 uses
        /// free EDIFACT_AN.
        /// </summary>
        [DataMember]
        [DataElementAttribute("1245", typeof(EDIFACT_ID_1245))]
        [StringLengthAttribute(1, 3)]
        [PosAttribute(4)]
        public virtual String StatusIndicator_04 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
