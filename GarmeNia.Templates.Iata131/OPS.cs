/*
 * Holds the OPS segment as four composites, C368, C370, C306 and C308, at positions 1 to 4. None
 * carries a Required attribute, so all four may be null.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("OPS")]
    [Serializable]
    [DataContract]
    public class OPS 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [PosAttribute(1)]
        public virtual C368 C368_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        public virtual C370 C370_02 { get; set; }

        [DataMember]
        [PosAttribute(3)]
        public virtual C306 C306_03 { get; set; }

        [DataMember]
        [PosAttribute(4)]
        public virtual C308 C308_04 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
