using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// EQUIPMENT MOVEMENT COMPOSITE    
    /// To identify the movement of equipment
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C237")]
    public class C237 
    {
        /// <summary>
        /// Id has no Pos and is ignored by XML and data-contract serialization. The documented
        /// positions 010, 015 and 17 are not evenly spaced. The Pos attributes 1, 2 and 3 still
        /// decide the order, so the qualifier and agency follow the equipment number directly. The
        /// equipment number allows up to 17 characters and is checked against code list 8260.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Equipment identification number
        /// Identification number of the container or additional equipment (for example check-in of pets)
        /// C , an..17
        /// Data Element: 8260                        
        /// COMPOSITE  C237, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 17)]
        [Core.Annotations.Validation.DataElement("8260", typeof(EDIFACT_ID_8260))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string EquipmentIdentificationNumber_01 { get; set; }
        /// <summary>
        /// Code list qualifier
        /// Qualifer of a code list
        /// C , an..3
        /// Data Element: 1131                        
        /// COMPOSITE  C237, POS 015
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
        /// COMPOSITE  C237, POS 17
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
        /// <summary>
        /// This public parameterless constructor lets serializers build the object, and all
        /// elements start as null.
        /// </summary>
        public C237()
        {
        }
    }
}
