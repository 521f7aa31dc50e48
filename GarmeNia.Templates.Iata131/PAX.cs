/*
 * Holds the PAX segment as an optional C060 composite at position 1 and a list of C700 composites
 * at position 2 with a declared count of 9. It has the same shape as PAP, without PAP's C701.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PAX")]
    [Serializable]
    [DataContract]
    public class PAX 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [PosAttribute(1)]
        public virtual C060 C060_01 { get; set; }

        [DataMember]
        [ListCountAttribute(9)]
        [PosAttribute(2)]
        public virtual List<C700> C700_02 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
