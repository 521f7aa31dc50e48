using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// HAZARDOUS MATERIAL COMPOSITE
    /// To identify a dangerous material
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C235")]
    public class C235 
    {
        /// <summary>
        /// Id is ignored by both serializers and has no EDI position.
        /// SubstanceIdentificationNumber_02 has a fixed length, StringLength(4, 4). A value of 3 or
        /// 5 characters fails validation, while HazardIdentificationNumber_01 accepts 1 to 4.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Hazard identification number
        /// Identification number of a hazard substance or mixture assigned by the Committee of Experts of the United Nations
        /// C , an..4
        /// Data Element: 8158                        
        /// COMPOSITE  C235, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 4)]
        [Core.Annotations.Validation.DataElement("8158", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string HazardIdentificationNumber_01 { get; set; }
        /// <summary>
        /// Substance identification number
        /// Number ising Globally Harmonized System of Classification and Labelling of Chemicals (GHS)
        /// C , an4 
        /// Data Element: 8186                        
        /// COMPOSITE  C235, POS 020
        /// </summary>
        [Core.Annotations.Validation.StringLength(4, 4)]
        [Core.Annotations.Validation.DataElement("8186", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(2)]
        [DataMember()]
        public virtual string SubstanceIdentificationNumber_02 { get; set; }
        /// <summary>
        /// The parameterless constructor is needed for deserialization and leaves both elements
        /// null, so they are omitted.
        /// </summary>
        public C235()
        {
        }
    }
}
