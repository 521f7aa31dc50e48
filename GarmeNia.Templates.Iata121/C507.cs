using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Date/time/period composite: a required function qualifier, the date or time text and its
    /// format code.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C507")]
    public class C507
    {
        /// <summary>
        /// The qualifier is required. The date text at position 2 is plain EDIFACT_AN, so its
        /// layout is not checked by its type; the format code at position 3 is what describes it.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("2005", typeof(EDIFACT_ID_2005))]
        [Pos(1)]
        public string DateOrTimeOrPeriodFunctionCodeQualifier_01 {get; set; }

        [DataMember]
        [DataElement("2380", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string DateOrTimeOrPeriodText_02 {get; set; }

        [DataMember]
        [DataElement("2379", typeof(EDIFACT_ID_2379))]
        [Pos(3)]
        public string DateOrTimeOrPeriodFormatCode_03 {get; set; }
    }
}
