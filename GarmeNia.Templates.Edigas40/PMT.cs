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
	[Segment("PMT")]
    public class PMT
    {
        /// <summary>
        /// Neither list is Required, so either may be null or empty.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Pos(1)]
        [ListCount(99)]
        public List<E977> E977_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        [ListCount(99)]
        public List<E978> E978_02 { get; set; }
    }
}
