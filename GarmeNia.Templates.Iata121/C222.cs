using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// TRANSPORT MEANS IDENTIFICATION COMPOSITE     
    /// To identify a means of transport
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C222")]
    public class C222 
    {
        /// <summary>
        /// Id is kept out of XML and data-contract output and out of the EDI positions. Every
        /// element below is conditional. The Pos values 1 to 5 fix the element order even though
        /// the documented positions run 010 to 050. The code list qualifier and agency at Pos 2 and
        /// 3 qualify the identifier at Pos 1, so reordering the properties' Pos values would shift
        /// their meaning.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Transport means identifier
        /// Identification of the means of transport
        /// C , an..9
        /// Data Element: 8213                        
        /// COMPOSITE  C222, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 9)]
        [Core.Annotations.Validation.DataElement("8213", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string IdOfMeansOfTransportIdentification_01 { get; set; }
        /// <summary>
        /// Code list qualifier
        /// Qualifier of a code list
        /// C , an..3
        /// Data Element: 1131                        
        /// COMPOSITE  C222, POS 020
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
        /// COMPOSITE  C222, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string CodeListResponsibleAgency_03 { get; set; }
        /// <summary>
        /// Transport means identification number
        /// Identification of means of transport, name or number (for example vessel name and/or number)
        /// C , an..17
        /// Data Element: 8212                        
        /// COMPOSITE  C222, POS 040
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 17)]
        [Core.Annotations.Validation.DataElement("8212", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(4)]
        [DataMember()]
        public virtual string IdOfTheMeansOfTransport_04 { get; set; }
        /// <summary>
        /// Nationality transport means, coded
        /// Identification of the country under which a craft is construction and authorised to operate
        /// C , an..3
        /// Data Element: 8453                        
        /// COMPOSITE  C222, POS 050
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("8453", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(5)]
        [DataMember()]
        public virtual string NationalityOfMeansOfTransport_05 { get; set; }
        /// <summary>
        /// This parameterless constructor is needed for deserialization and does nothing, so all
        /// elements start as null and are omitted when written.
        /// </summary>
        public C222()
        {
        }
    }
}
