/*
 * Models composite C681 as three string properties ordered by Pos 1 to 3. Each is tied by
 * DataElement to an element code and a type. Id is left out of XmlSerializer and
 * DataContractSerializer output.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    [Serializable]
    [DataContract]
    [Composite("C681")]
    public class C681
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// This is the only member marked Required. Under StringLength(1, 3), "12" (length 2) falls
        /// inside the declared range and "1234" (length 4) does not.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(1)]
        public virtual string SeatRowNumber_01 { get; set; }

        [DataMember]
        [StringLength(1, 18)]
        [DataElement("6152", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string RangeMaximum_02 { get; set; }

        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9831", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string SeatColumn_03 { get; set; }
    }
}
