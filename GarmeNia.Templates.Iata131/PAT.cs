/*
 * Holds the PAT segment: a required payment terms type qualifier of 1 to 3 characters, followed by
 * optional C110 and C112 composites at positions 2 and 3.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PAT")]
    [Serializable]
    [DataContract]
    public class PAT 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Typed as free EDIFACT_AN with no code list type, unlike NAD's qualifier, which names an
        /// EDIFACT_ID type.
        /// </summary>
        [DataMember]
        [DataElementAttribute("4279", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 3)]
        [RequiredAttribute]
        [PosAttribute(1)]
        public virtual String PaymentTermsTypeQualifier_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        public virtual C110 C110_02 { get; set; }

        [DataMember]
        [PosAttribute(3)]
        public virtual C112 C112_03 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
