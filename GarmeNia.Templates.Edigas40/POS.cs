using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
    [System.Runtime.Serialization.DataContract]
	[Segment("POS")]
    public class POS
    {
        /// <summary>
        /// Both lists allow up to 999 repeats and neither is required.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ListCount(999)]
        [Pos(1)]
        public List<E032> E032_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ListCount(999)]
        [Pos(2)]
        public List<E975> E975_02 { get; set; }
    }
}
