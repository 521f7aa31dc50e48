using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// DUTY/TAX/FEE TYPE NAME COMPOSITE         
    /// To specify type of duty / tax / fee by name
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C241")]
    public class C241 
    {
        /// <summary>
        /// Id stays out of serialization and out of the composite. The type can be given as a code
        /// at Pos 1, with its qualifier and agency at Pos 2 and 3, or as a name of up to 35
        /// characters at Pos 4. Nothing is required, so an empty C241 passes these attributes. The
        /// differing casing of DutyTaxFeeType_01 and DutytaxfeeType_04 is part of the property
        /// names, and serialized output uses those names.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Duty/tax/fee type, coded
        /// Code specifying a type of duty / tax / fee
        /// C , an..3
        /// Data Element: 5153                        
        /// COMPOSITE  C241, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("5153", typeof(EDIFACT_ID_5153))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string DutyTaxFeeType_01 { get; set; }
        /// <summary>
        /// Code list qualifier
        /// Qualifier of a code list
        /// C , an..3
        /// Data Element: 1131                        
        /// COMPOSITE  C241, POS 020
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
        /// COMPOSITE  C241, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
        /// <summary>
        /// Duty/tax/fee type
        /// Name of a type of duty / tax / fee
        /// C , an..35
        /// Data Element: 5152                        
        /// COMPOSITE  C241, POS 040
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 35)]
        [Core.Annotations.Validation.DataElement("5152", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(4)]
        [DataMember()]
        public virtual string DutytaxfeeType_04 { get; set; }
        /// <summary>
        /// The empty parameterless constructor is required by XmlSerializer and the mapper.
        /// </summary>
        public C241()
        {
        }
    }
}
