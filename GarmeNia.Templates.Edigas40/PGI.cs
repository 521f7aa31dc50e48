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
	[Segment("PGI")]
    public class PGI
    {
        [System.Runtime.Serialization.DataMember]
        [DataElement("5379", typeof(EDIFACT_AN))]
        [Required]
        [Pos(1)]
        public string PRODUCTGROUPTYPECODE_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public C288 C288_02 { get; set; }
    }
}
