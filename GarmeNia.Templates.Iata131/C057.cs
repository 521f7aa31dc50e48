/*
 * Models composite C057 as two required components. Position 1 is a carrier identification of one
 * to 17 characters (element 3127), and position 2 is a numeric tag serial number of one to 16
 * characters (element 9835).
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata131
{
    [GarmeNia.Core.Annotations.Edi.Composite("C057")]
    [Serializable, DataContract]
    public class C057 
    {
        /// <summary>
        /// Id has no Pos and is excluded from both XML and data-contract serialization, so it is
        /// not one of the two components.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Carrier identification
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 17)]
        [DataElement("3127", typeof(EDIFACT_ID_3127))]
        [Pos(1)]
        public virtual string CarrierIdentification_01 { get; set; }
        /// <summary>
        /// Tag serial number
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(1, 16)]
        [DataElement("9835", typeof(EDIFACT_N))]
        [Pos(2)]
        public virtual string TagSerialNumber_02 { get; set; }

        public C057() {}
    }
}
