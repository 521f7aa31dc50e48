using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Maps the C370 composite; no field is Required, so an empty instance passes the requiredness
    /// check.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C370")]
    public class C370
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
        /// Type of call at port, coded
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9984", typeof(EDIFACT_ID_9984))]
        [Pos(1)]
        public virtual string TypeOfCallAtPort_01
        {
            get;
            set;
        }
        /// <summary>
        /// Restricted payload, reference
        /// </summary>
        [DataMember]
        [StringLength(1, 17)]
        [DataElement("9982", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string RestrictedPayload_02
        {
            // Free text of up to 17 characters, not tied to a code list, unlike the coded fields
            // beside it.
            get;
            set;
        }
        /// <summary>
        /// Government action, coded
        /// </summary>
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("9417", typeof(EDIFACT_ID_9417))]
        [Pos(3)]
        public virtual string GovernmentAction_03
        {
            get;
            set;
        }
    }
}
