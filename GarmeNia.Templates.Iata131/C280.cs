using GarmeNia.Core.Model.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata131
{
    /// <summary>
    /// RANGE MINMAX COMPOSITE   
    /// To specify the tolerance for a quantity value
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [Core.Annotations.Edi.Composite("C280")]
    public class C280 
    {
        /// <summary>
        /// Id is ignored by serialization and is not an EDI element. RangeMinimum_02 and
        /// RangeMaximum_03 are numeric elements of up to 18 characters, held as strings. The
        /// attributes check each one on its own, and nothing here compares minimum with maximum.
        /// The unit qualifier at Pos 1 applies to both values.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// Measure unit qualifier
        /// Code identifying a measure unit qualifier
        /// C , an..3
        /// Data Element: 6411                        
        /// COMPOSITE  C280, POS 010
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 3)]
        [Core.Annotations.Validation.DataElement("6411", typeof(EDIFACT_ID_6411))]
        [Core.Annotations.Edi.Pos(1)]
        [DataMember()]
        public virtual string MeasureUnitQualifier_01 { get; set; }
        /// <summary>
        /// Range minimum
        /// Lowest value in a range of values
        /// C , n..18
        /// Data Element: 6162                        
        /// COMPOSITE  C280, POS 020
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 18)]
        [Core.Annotations.Validation.DataElement("6162", typeof(EDIFACT_N))]
        [Core.Annotations.Edi.Pos(2)]
        [DataMember()]
        public virtual string RangeMinimum_02 { get; set; }
        /// <summary>
        /// Range maximum
        /// Highest value in a range of values
        /// C , n..18
        /// Data Element: 6152                        
        /// COMPOSITE  C280, POS 030
        /// </summary>
        [Core.Annotations.Validation.StringLength(1, 18)]
        [Core.Annotations.Validation.DataElement("6152", typeof(EDIFACT_N))]
        [Core.Annotations.Edi.Pos(3)]
        [DataMember()]
        public virtual string RangeMaximum_03 { get; set; }
        /// <summary>
        /// The parameterless constructor supports deserialization and leaves the range bounds null.
        /// </summary>
        public C280()
        {
        }
    }
}
