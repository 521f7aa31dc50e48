/*
 * Represents composite "C994" as a place identification and a count, both held as strings. Id is
 * kept out of XML and data-contract output.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi.Iata;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [DataContract]
    [Composite("C994")]
    public class C994
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

		[DataMember]
        [Pos(1)]
        [StringLength(1, 25)]
        [DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string PlacelocationIdentification_01 { get; set; }

        /// <summary>
        /// Same element 6350, 1-to-15 range and EDIFACT_N type as position 6 of C993, so a value
        /// valid there fits here too.
        /// </summary>
        [DataMember]
        [Pos(2)]
        [StringLength(1, 15)]
        [DataElement("6350", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        public virtual string NumberOfUnits_02 { get; set; }
    }
}
