using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Maps the C368 composite; only the date/time/period text is Required.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C368")]
    public class C368
    {
        /// <summary>
        /// Local key only, excluded from serialization and never written to the message.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id
        {
            get;
            set;
        }
        /// <summary>
        /// Date/time/period
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 35)]
        [DataElement("2380", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string DateTimePeriod_01
        {
            get;
            set;
        }
        /// <summary>
        /// Percentage
        /// </summary>
        [DataMember]
        [StringLength(1, 8)]
        [DataElement("5482", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string Percentage_02
        {
            // Numeric of up to 8 characters, checked against the EDIFACT_N type rather than parsed
            // here.
            get;
            set;
        }
        /// <summary>
        /// Percentage qualifier, coded
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("5245", typeof(EDIFACT_ID_5245))]
        [Pos(3)]
        public virtual string PercentageQualifier_03
        {
            get;
            set;
        }
    }
}
