using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// TYPE OF TRANSPORT MEANS COMPOSITE   
    /// To identify the type of transport means
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C228")]
    public class C228 
    {
        /// <summary>
        /// Id is excluded from serialization and from the composite. Both elements are optional.
        /// Pos 1 allows up to 8 characters and Pos 2 up to 17, so a value that fits one field may
        /// fail the other.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Type of transport means identification
        /// Identification of the type of means of transport
        /// C , an..8
        /// Data Element: 8179                        
        /// COMPOSITE  C228, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 8)]
        [Core.Annotations.Validation.DataElement("8179", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string TypeOfMeansOfTransportIdentification_01 { get; set; }
        /// <summary>
        /// Type of transport means
        /// Code identifying a type of means of transport
        /// C , an..17
        /// Data Element: 8178                        
        /// COMPOSITE  C228, POS 020
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 17)]
        [Core.Annotations.Validation.DataElement("8178", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(2)]
        [DataMember()]
        public virtual string TypeOfMeansOfTransport_02 { get; set; }
        /// <summary>
        /// This empty constructor keeps the type creatable by serializers, and the elements start
        /// as null.
        /// </summary>
        public C228()
        {
        }
    }
}
