using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// ITEM DESCRIPTION COMPOSITE    
    /// To specify item number, ID and description
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C273")]
    public class C273 
    {
        /// <summary>
        /// Id has no Pos and is ignored by both serializers. ItemDescription_04 and
        /// ItemDescription_05 both map element 7008, up to 35 characters each, so a longer text has
        /// to be split across them by the caller. Language_06 is checked against code list 3453.
        /// The identification at Pos 1 allows up to 7 characters and is checked against code list
        /// 7009.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Item description identification
        /// Item ID number for an item description
        /// C , an..7
        /// Data Element: 7009                        
        /// COMPOSITE  C273, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 7)]
        [Core.Annotations.Validation.DataElement("7009", typeof(EDIFACT_ID_7009))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string ItemDescriptionIdentification_01 { get; set; }
        /// <summary>
        /// Code list qualifier
        /// Qualifier of a code list.
        /// C , an..3
        /// Data Element: 1131                        
        /// COMPOSITE  C273, POS 020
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
        /// COMPOSITE  C273, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
        /// <summary>
        /// Item description
        /// Free form description
        /// C , an..35
        /// Data Element: 7008                        
        /// COMPOSITE  C273, POS 040
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 35)]
        [Core.Annotations.Validation.DataElement("7008", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(4)]
        [DataMember()]
        public virtual string ItemDescription_04 { get; set; }
        /// <summary>
        /// Item description
        /// Free form description
        /// C , an..35
        /// Data Element: 7008                        
        /// COMPOSITE  C273, POS 050
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 35)]
        [Core.Annotations.Validation.DataElement("7008", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(5)]
        [DataMember()]
        public virtual string ItemDescription_05 { get; set; }
        /// <summary>
        /// Language, coded
        /// Identification of the language
        /// C , an..3
        /// Data Element: 3453                        
        /// COMPOSITE  C273, POS 060
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3453", typeof(EDIFACT_ID_3453))]
        [Core.Annotations.Edi.Pos(6)]
        [DataMember()]
        public virtual string Language_06 { get; set; }
        /// <summary>
        /// A public parameterless constructor is needed for XmlSerializer and the EDI mapper, and
        /// every element starts as null.
        /// </summary>
        public C273()
        {
        }
    }
}
