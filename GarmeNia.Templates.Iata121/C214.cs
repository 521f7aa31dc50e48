using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// SPECIAL SERVICE COMPOSITE
    /// To identify a service with specific conditions
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C214")]
    public class C214 
    {
        /// <summary>
        /// Id is excluded from both XML and data-contract serialization and has no Pos attribute,
        /// so it is never part of the EDI composite. All five data elements are optional, and empty
        /// properties are left out of the composite. Pos 1 to 5 sets their order. The attributes
        /// check only length and code list, so SpecialService_04 and SpecialService_05 can each
        /// hold up to 35 characters of the same element 7160.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Special service
        /// Special service description coded
        /// C , an..3
        /// Data Element: 7161                        
        /// COMPOSITE  C214, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("7161", typeof(EDIFACT_ID_7161))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string SpecialService_01 { get; set; }
        /// <summary>
        /// Code list qualifier
        /// Qualifier of a code list
        /// C , an..3
        /// Data Element: 1131                        
        /// COMPOSITE  C214, POS 020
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
        /// COMPOSITE  C214, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
        /// <summary>
        /// Special service
        /// Further identification of the special service
        /// C , an..35
        /// Data Element: 7160                        
        /// COMPOSITE  C214, POS 040
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 35)]
        [Core.Annotations.Validation.DataElement("7160", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(4)]
        [DataMember()]
        public virtual string SpecialService_04 { get; set; }
        /// <summary>
        /// Special service
        /// Additional description, if any
        /// C , an..35
        /// Data Element: 7160                        
        /// COMPOSITE  C214, POS 050
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 35)]
        [Core.Annotations.Validation.DataElement("7160", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(5)]
        [DataMember()]
        public virtual string SpecialService_05 { get; set; }
        /// <summary>
        /// An empty public parameterless constructor lets XmlSerializer and the EDI mapper create
        /// the class before setting the properties. Any setup added here runs for every parsed
        /// composite.
        /// </summary>
        public C214()
        {
        }
    }
}
