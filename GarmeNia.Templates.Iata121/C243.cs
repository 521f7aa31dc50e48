using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// DUTY/TAX/FEE DETAIL COMPOSITE       
    /// To specify type of duty / tax / fee by code
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C243")]
    public class C243 
    {
        /// <summary>
        /// Id is ignored by both serializers and has no EDI position. The documented positions jump
        /// from 030 to 055, 060, 063 and 065, but Pos runs 1 to 7 without gaps, and that sequence
        /// decides element order. Elements 1131 and 3055 appear twice. The pair at Pos 2 and 3
        /// follows the rate identification, and the pair at Pos 6 and 7 follows the rate basis at
        /// Pos 5. DutytaxfeeRate_04 is alphanumeric up to 17 characters, so a percentage or amount
        /// is carried as text and is not parsed as a number here.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Duty/tax/fee rate identification
        /// Identification of the duty/tax/fee amount type
        /// C , an..7
        /// Data Element: 5279                        
        /// COMPOSITE  C243, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 7)]
        [Core.Annotations.Validation.DataElement("5279", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string DutytaxfeeRateIdentification_01 { get; set; }
        /// <summary>
        /// Code list qualifier
        /// Qualifier for a code list
        /// C , an..3
        /// Data Element: 1131                        
        /// COMPOSITE  C243, POS 020
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
        [Core.Annotations.Edi.Pos(2)]
        [DataMember()]
        public virtual string CodeListQualifier_02 { get; set; }
        /// <summary>
        /// Code list responsible agency
        /// Identification of the agency responsible for a code list
        /// C , an..3
        /// Data Element: 3055                        
        /// COMPOSITE  C243, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
        /// <summary>
        /// Duty/tax/fee rate
        /// Percentage or amount of the duty/tax/fee
        /// C , an..17
        /// Data Element: 5278                        
        /// COMPOSITE  C243, POS 055
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 17)]
        [Core.Annotations.Validation.DataElement("5278", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(4)]
        [DataMember()]
        public virtual string DutytaxfeeRate_04 { get; set; }
        /// <summary>
        /// Duty/tax/fee rate basis identification
        /// Code specifying the duty/tax/fee rate basis identification
        /// C , an..12
        /// Data Element: 5273                        
        /// COMPOSITE  C243, POS 060
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 12)]
        [Core.Annotations.Validation.DataElement("5273", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(5)]
        [DataMember()]
        public virtual string DutytaxfeeRateBasisIdentification_05 { get; set; }
        /// <summary>
        /// Code list qualifier
        /// Qualifier of a code list
        /// C , an..3
        /// Data Element: 1131                        
        /// COMPOSITE  C243, POS 063
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
        [Core.Annotations.Edi.Pos(6)]
        [DataMember()]
        public virtual string CodeListQualifier_06 { get; set; }
        /// <summary>
        /// Code list responsible agency
        /// Identification of the agency responsible for a code list
        /// C , an..3
        /// Data Element: 3055                        
        /// COMPOSITE  C243, POS 065
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Core.Annotations.Edi.Pos(7)]
        [DataMember()]
        public virtual string CodeListResponsibleAgency_07 { get; set; }
        /// <summary>
        /// This public parameterless constructor supports deserialization and leaves all seven
        /// elements null.
        /// </summary>
        public C243()
        {
        }
    }
}
