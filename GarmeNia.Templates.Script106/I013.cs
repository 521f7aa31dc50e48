/*
 * Models the seventeen-position I013 item description composite. Positions 1 and 2, an
 * identification of up to 7 characters and a description of up to 35, are the only Required
 * members. Several element codes repeat: 7008 at positions 2, 10, 11 and 12; 1131 at 5 and 7; and
 * 7991 at 13 and 15. The Pos value, not the element code, therefore identifies each property.
 * Coded positions use NCPDP_ID types, while text uses EDIFACT_AN.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Script106 {
    [System.Serializable]
    [DataContract]
    [Composite("I013")]
    public class I013 {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 7)]
        [DataElement("7009", typeof(NCPDP_ID_7009))]
        [Pos(1)]
        public virtual string ItemDescriptionIdentification_01 { get; set; }

        [DataMember]
        [Required]
        [StringLength(1, 35)]
        [DataElement("7008", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string ItemDescription_02 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("7140", typeof(NCPDP_ID_7140))]
        [Pos(3)]
        public virtual string ItemNumber_03 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("3055", typeof(NCPDP_ID_3055))]
        [Pos(4)]
        public virtual string CodeListResponsibleAgency_04 { get; set; }

        [DataMember]
        [StringLength(1, 17)]
        [DataElement("1131", typeof(EDIFACT_AN))]
        [Pos(5)]
        public virtual string CodeListQualifier_05 { get; set; }

        /// <summary>
        /// Free text allows up to 70 characters, double the limit of the description fields.
        /// </summary>
        [DataMember]
        [StringLength(1, 70)]
        [DataElement("4440", typeof(EDIFACT_AN))]
        [Pos(6)]
        public virtual string FreeText_06 { get; set; }

        [DataMember]
        [StringLength(1, 17)]
        [DataElement("1131", typeof(EDIFACT_AN))]
        [Pos(7)]
        public virtual string CodeListQualifier_07 { get; set; }

        /// <summary>
        /// The reference number also allows 70 characters, and its qualifier comes after it at
        /// position 9 rather than before it.
        /// </summary>
        [DataMember]
        [StringLength(1, 70)]
        [DataElement("1154", typeof(EDIFACT_AN))]
        [Pos(8)]
        public virtual string ReferenceNumber_08 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1153", typeof(NCPDP_ID_1153))]
        [Pos(9)]
        public virtual string ReferenceQualifier_09 { get; set; }

        /// <summary>
        /// Positions 10 to 12 repeat element 7008 with the same 35-character limit as position 2,
        /// but none of them is Required.
        /// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("7008", typeof(EDIFACT_AN))]
        [Pos(10)]
        public virtual string ItemDescription_10 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("7008", typeof(EDIFACT_AN))]
        [Pos(11)]
        public virtual string ItemDescription_11 { get; set; }

        [DataMember]
        [StringLength(1, 35)]
        [DataElement("7008", typeof(EDIFACT_AN))]
        [Pos(12)]
        public virtual string ItemDescription_12 { get; set; }

        /// <summary>
        /// Positions 13 and 15 both use NCPDP_ID_7991, and each is followed by a 15-character
        /// EDIFACT_AN code at positions 14 and 16.
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7991", typeof(NCPDP_ID_7991))]
        [Pos(13)]
        public virtual string SourceCodeList_13 { get; set; }

        [DataMember]
        [StringLength(1, 15)]
        [DataElement("7992", typeof(EDIFACT_AN))]
        [Pos(14)]
        public virtual string ItemFormCode_14 { get; set; }

        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7991", typeof(NCPDP_ID_7991))]
        [Pos(15)]
        public virtual string SourceCodeList_15 { get; set; }

        [DataMember]
        [StringLength(1, 15)]
        [DataElement("7993", typeof(EDIFACT_AN))]
        [Pos(16)]
        public virtual string ItemStrengthCode_16 { get; set; }

        /// <summary>
        /// The final position, 17, is a plain EDIFACT_AN string of up to 15 characters.
        /// </summary>
        [DataMember]
        [StringLength(1, 15)]
        [DataElement("7996", typeof(EDIFACT_AN))]
        [Pos(17)]
        public virtual string DEASchedule_17 { get; set; }
    }
}
