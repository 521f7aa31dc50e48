/*
 * Represents the AM29 segment as three string fields at positions 1 to 3: first name, last name
 * and date of birth. Their data element codes, Telco types and length ranges are attached as
 * attributes.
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
    [Segment("AM29")]
    public class AM29
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [DataElement("CA", typeof(TELCO_AN))]
        [Pos(1)]
        [StringLength(1, 12)]
        public virtual string PatientFirstName_CA { get; set; }

        [DataMember]
        [DataElement("CB", typeof(TELCO_AN))]
        [Pos(2)]
        [StringLength(1, 15)]
        public virtual string PatientLastName_CB { get; set; }

        /// <summary>
        /// The value is held as a string bounded at 1 to 8 characters under the TELCO_DT type.
        /// </summary>
        [DataMember]
        [DataElement("C4", typeof(TELCO_DT))]
        [Pos(3)]
        [StringLength(1, 8)]
        public virtual string DateOfBirth_C4 { get; set; }
    }
}
