/*
 * Holds the PAP segment: a C060 and a C701 composite, then at position 3 a list of C700 composites
 * carrying a count attribute of 9.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PAP")]
    [Serializable]
    [DataContract]
    public class PAP 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [PosAttribute(1)]
        public virtual C060 C060_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        public virtual C701 C701_02 { get; set; }

        /// <summary>
        /// The list starts out null. The count of 9 is only declared, and the auto property accepts
        /// a list of any length.
        /// </summary>
        [DataMember]
        [ListCountAttribute(9)]
        [PosAttribute(3)]
        public virtual List<C700> C700_03 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
