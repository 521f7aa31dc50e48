/*
 * Holds the NAT segment: a required nationality code qualifier at position 1 and an optional
 * C042_3 composite at position 2, serialized through the data contract and XML serializers.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    
    [SegmentAttribute("NAT")]
    [Serializable]
    [DataContract]
    public class NAT 
    {
        /// <summary>
        /// Left out of both serializers, so it is lost on a round trip.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [DataElementAttribute("3493", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [StringLengthAttribute(1, 3)]
        [RequiredAttribute]
        [PosAttribute(1)]
        public virtual String NationalityCodeQualifier_01 { get; set; }

        [DataMember]
        [PosAttribute(2)]
        public virtual C042_3 C042_02 { get; set; }

        #region Explicit Conversions

        #endregion
   }
}
