using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// BTS - Batch trailer.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("BTS")]
    public class BTS : ControlSegment
    {
        /// <summary>
        /// BTS-1 Batch message count
        /// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("00093", typeof(HL7_AN))]
        [Pos(1)]
        public string BatchMessageCount_01 { get; set; }

        /// <summary>
        /// BTS-2 Batch comment
        /// </summary>
        [DataMember]
        [StringLength(0, 80)]
        [DataElement("00090", typeof(HL7_AN))]
        [Pos(2)]
        public string BatchComment_02 { get; set; }

        /// <summary>
        /// BTS-3 Batch totals
        /// </summary>
        [DataMember]
        [ListCount(99999)]
        [StringLength(0, 100)]
        [DataElement("00095", typeof(HL7_N))]
        [Pos(3)]
        public List<string> BatchTotals_03 { get; set; }
    }
}
