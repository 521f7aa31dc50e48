/*
 * Represents composite "C991" as two positional string properties, both EDIFACT_AN with a 1-to-35
 * range. Its Id is kept out of XML and data-contract output, and the class has no behaviour of its
 * own.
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
    [Composite("C991")]
    public class C991
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

		[DataMember]
        [Pos(1)]
        [StringLength(1, 35)]
        [DataElement("8154", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string EquipmentSizeAndType_01 { get; set; }

        [DataMember]
        [Pos(2)]
        [StringLength(1, 35)]
        [DataElement("7402", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        public virtual string IdentityNumber_02 { get; set; }
    }
}
