/*
 * Holds the PMT segment as an optional C977 composite at position 1 and a list of C978 composites
 * at position 2 with a declared count of 10. Neither is marked Required.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PMT")]
    [Serializable]
    [DataContract]
    public class PMT 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [PosAttribute(1)]
        public virtual C977 C977_01 { get; set; }

        [DataMember]
        [ListCountAttribute(10)]
        [PosAttribute(2)]
        public virtual List<C978> C978_02 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
