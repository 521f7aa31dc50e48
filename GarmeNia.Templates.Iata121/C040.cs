/*
 * Holds composite C040 as four string components. Each component's attributes give its element
 * code, element type, length range and position. None of them is marked Required, and the class
 * has no logic of its own.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    [Serializable]
    [DataContract]
    [Composite("C040")]
    public class C040
    {
        /// <summary>
        /// Left out of both XmlSerializer and DataContractSerializer output, so it never appears
        /// among the serialized components.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [StringLength(1, 17)]
        [DataElement("3127", typeof(EDIFACT_ID_3127))]
        [Pos(1)]
        public virtual string CarrierIdentification_01
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1131", typeof(EDIFACT_ID_1131))]
        [Pos(2)]
        public virtual string CodeListQualifier_02
        {
            get;
            set;
        }


        [DataMember]
        [StringLength(1, 3)]
        [DataElement("3055", typeof(EDIFACT_ID_3055))]
        [Pos(3)]
        public virtual string CodeListResponsibleAgency_03
        {
            get;
            set;
        }


        /// <summary>
        /// Length range is 1 to 35, the widest in this composite; the component at position 1
        /// allows at most 17.
        /// </summary>
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("3128", typeof(EDIFACT_AN))]
        [Pos(4)]
        public virtual string CarrierName_04
        {
            get;
            set;
        }
    }
}
