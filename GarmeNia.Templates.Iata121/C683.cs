/*
 * Models composite C683 as two string properties ordered by Pos, neither marked Required. Id is
 * excluded from XmlSerializer and DataContractSerializer output.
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
    [Composite("C683")]
    public class C683
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7081", typeof(EDIFACT_ID_7081))]
        [Pos(1)]
        public virtual string ItemCharacteristic_01 { get; set; }

        /// <summary>
        /// StringLength(1, 4) allows one character more than the element before it, which stops at
        /// 3.
        /// </summary>
        [DataMember]
        [StringLength(1, 4)]
        [DataElement("9809", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string SpecificSeat_02 { get; set; }
    }
}
