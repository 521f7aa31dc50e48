/*
 * Holds the PBD segment: a required C027 composite, optional C028 and C686 composites, and at
 * position 4 a list of C029 composites with a declared count of 99.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PBD")]
    [Serializable]
    [DataContract]
    public class PBD 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [PosAttribute(1)]
        [RequiredAttribute]
        public virtual C027 C027_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        public virtual C028 C028_02 { get; set; }

        [DataMember]
        [PosAttribute(3)]
        public virtual C686 C686_03 { get; set; }

        /// <summary>
        /// An auto property, so nothing here stops a null list or one with more than 99 items.
        /// </summary>
        [DataMember]
        [ListCountAttribute(99)]
        [PosAttribute(4)]
        public virtual List<C029> C029_04 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
