using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// EQUIPMENT SIZE AND TYPE COMPOSITE    
    /// To specify the size and type of equipment
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C224")]
    public class C224 
    {
        /// <summary>
        /// Id has no Pos and is ignored by both serializers, so it never reaches the wire. The size
        /// and type code at Pos 1 carries no Required attribute. C224 therefore validates even when
        /// only the description at Pos 4 is given. Pos 4 allows 1 to 35 characters and may be coded
        /// or free text.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Equipment size and type identification
        /// Code specifying the size and type of equipment
        /// R , an..4
        /// Data Element: 8155                        
        /// COMPOSITE  C224, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 4)]
        [Core.Annotations.Validation.DataElement("8155", typeof(EDIFACT_ID_8155))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string EquipmentSizeAndTypeIdentification_01 { get; set; }
        /// <summary>
        /// Code list qualifier
        /// Qualifier of a code list
        /// C , an..3
        /// Data Element: 1131                        
        /// COMPOSITE  C224, POS 020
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
        /// COMPOSITE  C224, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
        /// <summary>
        /// Equipment size and type description
        /// Coded or free texts describing the size and type of equipment
        /// C , an..35
        /// Data Element: 8154                        
        /// COMPOSITE  C224, POS 040
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 35)]
        [Core.Annotations.Validation.DataElement("8154", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(4)]
        [DataMember()]
        public virtual string EquipmentSizeAndType_04 { get; set; }
        /// <summary>
        /// The public parameterless constructor is required by XmlSerializer and leaves every
        /// element null.
        /// </summary>
        public C224()
        {
        }
    }
}
