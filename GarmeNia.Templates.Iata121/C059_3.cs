using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Same layout as C059; keep positions, lengths and requirements in step with it.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C059")]
    public class C059_3
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [StringLength(1, 17)]
        [DataElement("3127", typeof(EDIFACT_ID_3127))]
        [Pos(1)]
        [DataMember]
        public virtual string CarrierIdentification_01 { get; set; }

        [StringLength(1, 5)]
        [DataElement("3800", typeof(EDIFACT_A))]
        [Pos(2)]
        [DataMember]
        public virtual string PlaceOfOriginOfBusiness_02 { get; set; }

        [StringLength(1, 2)]
        [DataElement("3805", typeof(EDIFACT_A))]
        [Pos(3)]
        [DataMember]
        public virtual string CountryWhereRequestOriginated_03 { get; set; }

        [Required]
        [DataElement("~3042", typeof(EDIFACT_AN))]
        [Pos(4)]
        [DataMember]
        public virtual string C05904 { get; set; }

        [DataElement("~3042", typeof(EDIFACT_AN))]
        [Pos(5)]
        [DataMember]
        public virtual string C05905 { get; set; }

        [DataElement("~3042", typeof(EDIFACT_AN))]
        [Pos(6)]
        [DataMember]
        public virtual string C05906 { get; set; }
    }
}
