/*
 * Declares the AM25 segment as a plain data class with eight string properties at positions 1 to
 * 8. Each property carries attributes for a data element code, a type from the Telco model and a
 * length range. The class holds values only and does no parsing or checking of its own. The Id
 * property is kept out of both XML and data contract serialization, and every other property is a
 * DataMember.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    [Serializable]
    [DataContract]
    [Segment("AM25")]
    public class AM25
    {
        /// <summary>
        /// XmlIgnore and IgnoreDataMember keep Id out of what XmlSerializer and
        /// DataContractSerializer write, so it is never carried in serialized output.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// The suffix after the underscore in each property name repeats the code given to
        /// DataElement, here C1.
        /// </summary>
        [DataMember]
        [DataElement("C1", typeof(TELCO_AN))]
        [Pos(1)]
        [StringLength(1, 15)]
        public virtual string GroupID_C1 { get; set; }

        [DataMember]
        [DataElement("FO", typeof(TELCO_AN))]
        [Pos(2)]
        [StringLength(1, 8)]
        public virtual string PlanID_FO { get; set; }

        [DataMember]
        [DataElement("2F", typeof(TELCO_AN))]
        [Pos(3)]
        [StringLength(1, 10)]
        public virtual string NetworkReimbursementID_2F { get; set; }

        [DataMember]
        [DataElement("J7", typeof(TELCO_ID_J7))]
        [Pos(4)]
        [StringLength(1, 2)]
        public virtual string PayerIDQualifier_J7 { get; set; }

        [DataMember]
        [DataElement("J8", typeof(TELCO_AN))]
        [Pos(5)]
        [StringLength(1, 10)]
        public virtual string PayerID_J8 { get; set; }

        [DataMember]
        [DataElement("N5", typeof(TELCO_AN))]
        [Pos(6)]
        [StringLength(1, 20)]
        public virtual string MedicaidIDNumber_N5 { get; set; }

        [DataMember]
        [DataElement("N6", typeof(TELCO_AN))]
        [Pos(7)]
        [StringLength(1, 15)]
        public virtual string MedicaidAgencyNumber_N6 { get; set; }

        [DataMember]
        [DataElement("C2", typeof(TELCO_AN))]
        [Pos(8)]
        [StringLength(1, 20)]
        public virtual string CardholderID_C2 { get; set; }
    }
}
