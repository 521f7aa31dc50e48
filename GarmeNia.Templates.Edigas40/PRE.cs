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
	[Segment("PRE")]
    public class PRE
    {
        /// <summary>
        /// Up to 20 repeats; the list is optional and may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ListCount(20)]
        [Pos(1)]
        public List<E018> E018_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("5213", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string SUBLINEITEMPRICECHANGEOPERATIONCODE_02 { get; set; }
    }
}
