using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
    /// <summary>
    /// DSC - Continuation pointer.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("DSC")]
    public class DSC
    {
        /// <summary>
        /// DSC-1 Continuation pointer
        /// </summary>
        [DataMember]
        [StringLength(0, 180)]
        [DataElement("00014", typeof(HL7_AN))]
        [Pos(1)]
        public string ContinuationPointer_01 { get; set; }

        /// <summary>
        /// DSC-2 Continuation style
        /// </summary>
        [DataMember]
        [StringLength(0, 1)]
        [DataElement("01354", typeof(HL7_AN))]
        [Pos(2)]
        public string ContinuationStyle_02 { get; set; }
    }
}
