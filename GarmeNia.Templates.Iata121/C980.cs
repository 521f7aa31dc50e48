using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// All five components of C980 are optional, and each is checked against its own length range
    /// only when it has a value.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C980")]
    public class C980
    {
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set;}

        /// <summary>
        /// The value must be a code from the EDIFACT_ID_9988 list and 1 to 3 characters long.
        /// </summary>
        [DataMember]
        [DataElement("9988", typeof(EDIFACT_ID_9988))]
        [Pos(1)]
        [StringLength(1, 3)]
        public virtual string DataIndicator_01 { get; set;}

        /// <summary>
        /// The quantity is held as a string but typed EDIFACT_N, so it must be numeric text of 1 to
        /// 15 characters.
        /// </summary>
        [DataMember]
        [DataElement("6060", typeof(EDIFACT_N))]
        [Pos(2)]
        [StringLength(1, 15)]
        public virtual string Quantity_02 { get; set;}

        [DataMember]
        [DataElement("9916", typeof(EDIFACT_AN))]
        [Pos(3)]
        [StringLength(1, 35)]
        public virtual string FirstDate_03 { get; set;}

        [DataMember]
        [DataElement("5388", typeof(EDIFACT_AN))]
        [Pos(4)]
        [StringLength(1, 35)]
        public virtual string PricingGroup_04 { get; set;}

        [DataMember]
        [DataElement("5242", typeof(EDIFACT_AN))]
        [Pos(5)]
        [StringLength(1, 35)]
        public virtual string RateTariffClass_05 { get; set;}
    }
}
