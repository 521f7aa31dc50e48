/*
 * Models the I009 quantity composite, in which only position 2 is Required; positions 1, 3, 4 and
 * 5 may be left null. Quantity_02 is stored as a string of up to 35 characters, so this class does
 * no numeric parsing or range checking on it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I009")]
    public class I009 {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("6063", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string QuantityQualifier_01 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 35)]
        [DataElement("6060", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string Quantity_02 { get; set; }

        [DataMember]
        [StringLength(1, 17)]
        [DataElement("1131", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string CodeListQualifier_03 { get; set; }

        /// <summary>
        /// Only position 4 uses a coded type, NCPDP_ID_7991; the other four positions are
        /// EDIFACT_AN.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7991", typeof(NCPDP_ID_7991))]
        [Pos(4)]
        public virtual string SourceCodeList_04 { get; set; }

        [DataMember]
        [StringLength(1, 15)]
        [DataElement("7994", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string PotencyUnitCode_05 { get; set; }
    }
}
