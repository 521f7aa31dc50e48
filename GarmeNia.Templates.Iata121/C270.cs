using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// CONTROL COMPOSITE 
    /// To specify a control
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C270")]
    public class C270 
    {
        /// <summary>
        /// Id is excluded from XML and data-contract output and from the composite. Both
        /// ControlQualifier_01 and ControlValue_02 are Required. ControlValue_02 uses type
        /// EDIFACT_N with 1 to 18 characters and is held as a string, so a value such as "12" is
        /// stored as text. Only MeasureUnitQualifier_03 may be left empty.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Control qualifier
        /// Special control information
        /// M , an..3
        /// Data Element: 6069                        
        /// COMPOSITE  C270, POS 010
        /// </summary>
        [Core.Annotations.Validation.Required]
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("6069", typeof(EDIFACT_AN))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string ControlQualifier_01 { get; set; }
        /// <summary>
        /// Control value
        /// A controlling value
        /// M , n..18
        /// Data Element: 6066                        
        /// COMPOSITE  C270, POS 020
        /// </summary>
        [Core.Annotations.Validation.Required]
        [Core.Annotations.Validation.StringLength(1, 18)]
        [Core.Annotations.Validation.DataElement("6066", typeof(EDIFACT_N))]
        [Core.Annotations.Edi.Pos(2)]
        [DataMember()]
        public virtual string ControlValue_02 { get; set; }
        /// <summary>
        /// Measure unit qualifier
        /// Code identifying a unit of measure qualifier
        /// C , an..3
        /// Data Element: 6411                        
        /// COMPOSITE  C270, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("6411", typeof(EDIFACT_ID_6411))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string MeasureUnitQualifier_03 { get; set; }
        /// <summary>
        /// The empty constructor must stay parameterless for serializers, and required elements
        /// start as null until they are set.
        /// </summary>
        public C270()
        {
        }
    }
}
