/*
 * Holds composite C053: two required row numbers at positions 1 and 2, both numeric element 9830
 * limited to one to three characters, with the same properties and rules as C052.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata131
{
    [GarmeNia.Core.Annotations.Edi.Composite("C053")]
    [Serializable, DataContract]
    public class C053 
    {
        /// <summary>
        /// Id has no Pos and is skipped by both XmlSerializer and DataContractSerializer, so it is
        /// not part of the composite's values.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Row number
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(1)]
        public virtual string SeatRowNumber_01 { get; set; }
        /// <summary>
        /// Row number
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string SeatRowNumber_02 { get; set; }

        public C053() {}
    }
}
