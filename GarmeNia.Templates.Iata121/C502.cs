using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Maps the C502 composite; every field is optional, so an empty instance passes the
    /// requiredness check.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C502")]
    public class C502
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
        /// Measurement dimension, coded
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("6313", typeof(EDIFACT_ID_6313))]
        [Pos(1)]
        public virtual string MeasurementDimension_01
        {
            get;
            set;
        }
        /// <summary>
        /// Measurement significance, coded
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("6321", typeof(EDIFACT_ID_6321))]
        [Pos(2)]
        public virtual string MeasurementSignificance_02
        {
            get;
            set;
        }
        /// <summary>
        /// Measurement attribute, coded
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("6155", typeof(EDIFACT_AN))]
        [Pos(3)]
        public virtual string MeasurementAttribute_03
        {
            // Typed as plain alphanumeric, so unlike positions 1 and 2 it is not checked against a
            // code list.
            get;
            set;
        }
    }
}
