using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Two date and time pairs plus a one-digit variation, all optional.
    /// </summary>
    [Serializable]
    [Composite("C310")]
    public class C310
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Dates are free text up to 35 characters, while the times are numeric and at most four
        /// digits long.
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("9916", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string FirstDate_01 { get; set; }

        /// <summary>
        /// Held as a string so a value such as "0930" keeps its leading zero; the numeric rule
        /// comes from the data element type.
        /// </summary>
        [StringLength(1, 4)]
        [DataElement("9918", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string FirstTime_02 { get; set; }

        [StringLength(1, 35)]
        [DataElement("9920", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string SecondDate_03 { get; set; }

        [StringLength(1, 4)]
        [DataElement("9922", typeof(EDIFACT_N))]
        [Pos(4)]
        public virtual string SecondTime_04 { get; set; }

        /// <summary>
        /// Exactly one digit when present.
        /// </summary>
        [StringLength(1, 1)]
        [DataElement("9954", typeof(EDIFACT_N))]
        [Pos(5)]
        public virtual string DateVariation_05 { get; set; }
    }
}
