/*
 * Maps composite C684 as five string properties, Pos 1 to 5, each linked by DataElement to an
 * element code and a type. None carries Required, and Id is left out of XmlSerializer and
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
    [Composite("C684")]
    public class C684
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 10)]
        [DataElement("9944", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string TravelerReferenceNumber_01 { get; set; }

        [DataMember]
        [StringLength(1, 18)]
        [DataElement("6314", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string MeasurementValue_02 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("9916", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string FirstDate_03 { get; set; }

        /// <summary>
        /// Surname and given name share the widest range here, StringLength(1, 70), so a
        /// 70-character name falls inside it and a 71-character one does not.
        /// </summary>
        [DataMember]
        [StringLength(1, 70)]
        [DataElement("9936", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string TravelerSurname_04 { get; set; }

        [DataMember]
        [StringLength(1, 70)]
        [DataElement("9942", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string TravelerGivenName_05 { get; set; }
    }
}
