using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// TRAVEL AGENT COMPOSITE  
    /// To identify a travel agent including agent ID and in-house identification
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C300")]
    public class C300 
    {
        /// <summary>
        /// Id stays out of both serializers and out of the composite. The agent number at Pos 1 is
        /// numeric up to 9 characters. Pos 2, 3 and 4 repeat element 9902, each alphanumeric up to
        /// 9 characters, so up to three in-house identifiers are told apart only by position.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Travel agent identification details
        /// Identification number of the travel agent issuing the travel document
        /// C , n..9
        /// Data Element: 9900                        
        /// COMPOSITE  C300, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 9)]
        [Core.Annotations.Validation.DataElement("9900", typeof(EDIFACT_N))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string TravelAgentIdentificationDetails_01 { get; set; }
        /// <summary>
        /// In-house identification
        /// Internal office identification or/and terminal address
        /// C , an..9
        /// Data Element: 9902                        
        /// COMPOSITE  C300, POS 020
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 9)]
        [Core.Annotations.Validation.DataElement("9902", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(2)]
        [DataMember()]
        public virtual string InhouseIdentification_02 { get; set; }
        /// <summary>
        /// In-house identification
        /// Internal office identification or/and terminal address
        /// C , an..9
        /// Data Element: 9902                        
        /// COMPOSITE  C300, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 9)]
        [Core.Annotations.Validation.DataElement("9902", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string InhouseIdentification_03 { get; set; }
        /// <summary>
        /// In-house identification
        /// Internal office identification or/and terminal address
        /// C , an..9
        /// Data Element: 9902                        
        /// COMPOSITE  C300, POS 040
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 9)]
        [Core.Annotations.Validation.DataElement("9902", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(4)]
        [DataMember()]
        public virtual string InhouseIdentification_04 { get; set; }
        /// <summary>
        /// This empty public constructor lets serializers create the object, and all four elements
        /// start as null.
        /// </summary>
        public C300()
        {
        }
    }
}
