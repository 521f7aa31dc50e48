using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// FTS - File trailer.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("FTS")]
    public class FTS : ControlSegment
    {
        /// <summary>
        /// FTS-1 File batch count
        /// </summary>
        [DataMember]
        [StringLength(0, 10)]
        [DataElement("00079", typeof(HL7_N))]
        [Pos(1)]
        public string FileBatchCount_01 { get; set; }

        /// <summary>
        /// FTS-2 File trailer comment
        /// </summary>
        [DataMember]
        [StringLength(0, 80)]
        [DataElement("00080", typeof(HL7_AN))]
        [Pos(2)]
        public string FileTrailerComment_02 { get; set; }
    }
}
