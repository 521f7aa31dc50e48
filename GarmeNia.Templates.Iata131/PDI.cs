/*
 * Holds the PDI segment: an optional product details qualifier of 1 to 3 characters tied to the
 * EDIFACT_ID_9970 type, then at position 2 a list of C304 composites with a declared count of 26.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PDI")]
    [Serializable]
    [DataContract]
    public class PDI 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [DataElementAttribute("9970", typeof(EDIFACT_ID_9970))]
        [StringLengthAttribute(1, 3)]
        [PosAttribute(1)]
        public virtual String ProductDetailsQualifier_01 { get; set; }

        [DataMember]
        [ListCountAttribute(26)]
        [PosAttribute(2)]
        public virtual List<C304> C304_02 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
