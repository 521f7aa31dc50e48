/*
 * Holds the POC segment: a required place identifier of up to 25 characters, then an optional
 * first date and first time.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("POC")]
    [Serializable]
    [DataContract]
    public class POC 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [DataElementAttribute("3225", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 25)]
        [RequiredAttribute]
        [PosAttribute(1)]
        public virtual String PlacelocationIdentification_01 { get; set; }

        /// <summary>
        /// The date is declared EDIFACT_AN with up to 35 characters, while the time at position 3
        /// is EDIFACT_N with up to 4. Both are kept as strings and never parsed.
        /// </summary>
        [DataMember]
        [DataElementAttribute("9916", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 35)]
        [PosAttribute(2)]
        public virtual String FirstDate_02 { get; set; }

        [DataMember]
        [DataElementAttribute("9918", typeof(Core.Model.Edi.Edifact.EDIFACT_N))]
        [StringLengthAttribute(1, 4)]
        [PosAttribute(3)]
        public virtual String FirstTime_03 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
