using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Maps the C359 composite; properties are written and read in Pos order, and the first three
    /// are Required while the fourth may be left null.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C359")]
    public class C359
    {
        /// <summary>
        /// Local key only: XmlIgnore and IgnoreDataMember keep it out of both XML and data contract
        /// output, and it has no Pos, so it never appears in the message.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id
        {
            get;
            set;
        }
        /// <summary>
        /// Mode of transport
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("8067", typeof(EDIFACT_AN))]
        [Pos(1)]
        public virtual string ModeOfTransport_01
        {
            // Virtual accessors let a derived class override a field without changing its position
            // or rules.
            get;
            set;
        }
        /// <summary>
        /// Means of transport identification, type of
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 8)]
        [DataElement("8179", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string TypeOfMeansOfTransportIdentification_02
        {
            get;
            set;
        }
        /// <summary>
        /// Article availability, coded
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("7011", typeof(EDIFACT_ID_7011))]
        [Pos(3)]
        public virtual string ArticleAvailability_03
        {
            get;
            set;
        }
        /// <summary>
        /// Type of call at port, coded
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9984", typeof(EDIFACT_ID_9984))]
        [Pos(4)]
        public virtual string TypeOfCallAtPort_04
        {
            get;
            set;
        }
    }
}
