using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// TRANSPORT MODE COMPOSITE   
    /// To identify the mode of transport
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C220")]
    public class C220 
    {
        /// <summary>
        /// Id is ignored by XML and data-contract serialization and has no Pos, so it never appears
        /// in the composite. ModeOfTransport_01 is the only Required element here. A message with
        /// C220 present but no mode code fails validation, while ModeOfTransport_02 may be omitted.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Transport mode, coded
        /// Identification of a mode of transport in code
        /// M , an..3
        /// Data Element: 8067                        
        /// COMPOSITE  C220, POS 010
        /// </summary>
        [Core.Annotations.Validation.Required]
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("8067", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string ModeOfTransport_01 { get; set; }
        /// <summary>
        /// Transport mode
        /// Mode of transport
        /// C , an..17
        /// Data Element: 8066                        
        /// COMPOSITE  C220, POS 020
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 17)]
        [Core.Annotations.Validation.DataElement("8066", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(2)]
        [DataMember()]
        public virtual string ModeOfTransport_02 { get; set; }
        /// <summary>
        /// This constructor must stay public and parameterless so that serializers and the mapper
        /// can build the object.
        /// </summary>
        public C220()
        {
        }
    }
}
