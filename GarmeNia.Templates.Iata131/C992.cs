/*
 * Represents composite "C992" as two positional string properties plus an Id excluded from XML and
 * data-contract output. The class holds data only.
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
    [Composite("C992")]
    public class C992
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

		[DataMember]
        [Pos(1)]
        [StringLength(1, 25)]
        [DataElement("3223", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string RelatedPlacelocationOneIdentification_01 { get; set; }

        /// <summary>
        /// Position 2 repeats element 3223 from position 1 with the same 1-to-25 range. Only the
        /// _01/_02 suffixes and the Pos values tell the two apart.
        /// </summary>
        [DataMember]
        [Pos(2)]
        [StringLength(1, 25)]
        [DataElement("3223", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string RelatedPlacelocationOneIdentification_02 { get; set; }
    }
}
