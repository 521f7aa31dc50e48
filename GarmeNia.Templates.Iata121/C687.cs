/*
 * Maps composite C687 as two optional string properties ordered by Pos, each bound by DataElement
 * to an element code and its own EDIFACT_ID type. Id is left out of XmlSerializer and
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
    [Composite("C687")]
    public class C687
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 17)]
        [DataElement("7037", typeof(EDIFACT_ID_7037))]
        [Pos(1)]
        public virtual string CharacteristicIdentification_01 { get; set; }

        /// <summary>
        /// StringLength(1, 1) allows exactly one character.
        /// </summary>
        [DataMember]
        [StringLength(1, 1)]
        [DataElement("9873", typeof(EDIFACT_ID_9873))]
        [Pos(2)]
        public virtual string CabinClassOfService_02 { get; set; }
    }
}
