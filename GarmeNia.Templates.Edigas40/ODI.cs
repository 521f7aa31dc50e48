using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
    /// <summary>
    /// Each class maps one segment by its tag; Pos gives element order, so renumbering or
    /// reordering Pos values changes where each value is read from and written to.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("ODI")]
    public class ODI
    {
        /// <summary>
        /// ListCount(2) caps the repeats at two; a third value makes the segment fail validation
        /// rather than being dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ListCount(2)]
        [DataElement("3225", typeof(EDIFACT_ID_3225))]
        [Pos(1)]
        public List<string> LocationIdentifier_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ListCount(2)]
        [DataElement("1050", typeof(EDIFACT_ID_1050))]
        [Pos(2)]
        public List<string> SequencePositionIdentifier_02 { get; set; }
    }
}
