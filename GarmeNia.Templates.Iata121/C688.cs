/*
 * Models composite C688 as seven optional string properties ordered Pos 1 to 7, with Id left out
 * of XmlSerializer and DataContractSerializer output. Element 2005 appears twice, at Pos 1 and 4,
 * and element 9918 appears twice, at Pos 3 and 5. The Pos value, not the element code, therefore
 * tells which occurrence a property maps to.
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
    [Composite("C688")]
    public class C688
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("2005", typeof(EDIFACT_ID_2005))]
        [Pos(1)]
        public virtual string DateTimePeriodQualifier_01 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("9916", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string FirstDate_02 { get; set; }

        [DataMember]
        [StringLength(1, 4)]
        [DataElement("9918", typeof(EDIFACT_N))]
        [Pos(3)]
        public virtual string FirstTime_03 { get; set; }

        /// <summary>
        /// This second qualifier sits at Pos 4, after the first qualifier's date and time. It is
        /// followed at Pos 5 by a time but no date.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("2005", typeof(EDIFACT_ID_2005))]
        [Pos(4)]
        public virtual string DateTimePeriodQualifier_04 { get; set; }

        [DataMember]
        [StringLength(1, 4)]
        [DataElement("9918", typeof(EDIFACT_N))]
        [Pos(5)]
        public virtual string FirstTime_05 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("8335", typeof(EDIFACT_ID_8335))]
        [Pos(6)]
        public virtual string MovementType_06 { get; set; }

        [DataMember]
        [StringLength(1, 25)]
        [DataElement("3225", typeof(EDIFACT_AN))]
        [Pos(7)]
        public virtual string PlacelocationIdentification_07 { get; set; }
    }
}
