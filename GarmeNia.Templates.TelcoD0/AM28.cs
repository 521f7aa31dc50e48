/*
 * Defines the AM28 segment with a count field at position 1 and a Required list of CNT entries at
 * position 2. The count and the list are separate values, and nothing in the class keeps them in
 * step.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    [Serializable]
    [DataContract]
    [Segment("AM28")]
    public class AM28
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [DataElement("NT", typeof(TELCO_N0))]
        [Pos(1)]
        [StringLength(1, 1)]
        public virtual string OtherPayerIDCount_NT { get; set; }

        [DataMember]
        [Required]
        [Pos(2)]
        [ListCount(3)]
        public virtual List<CNT> CNT_02 { get; set; }
    }
}
