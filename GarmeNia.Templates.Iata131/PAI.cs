/*
 * Holds the PAI segment, a single C534 composite at position 1 marked Required. The Id is left out
 * of both serialized forms.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("PAI")]
    [Serializable]
    [DataContract]
    public class PAI 
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [PosAttribute(1)]
        [RequiredAttribute]
        public virtual C534 C534_01 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
