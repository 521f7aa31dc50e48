using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Same layout as C058; keep positions, lengths and requirements in step with it.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C058")]
    public class C058_3
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [Required]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(1)]
        [DataMember]
        public virtual string SeatRowNumber_01 { get; set; }

        [Required]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(2)]
        [DataMember]
        public virtual string SeatRowNumber_02 { get; set; }

        [Required]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(3)]
        [DataMember]
        public virtual string C05803 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(4)]
        [DataMember]
        public virtual string C05804 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(5)]
        [DataMember]
        public virtual string C05805 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(6)]
        [DataMember]
        public virtual string C05806 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(7)]
        [DataMember]
        public virtual string C05807 { get; set; }
    }
}
