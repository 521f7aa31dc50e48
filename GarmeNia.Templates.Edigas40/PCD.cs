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
	[Segment("PCD")]
    public class PCD
    {
        /// <summary>
        /// Required composite; the status code that follows is optional and may be left null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [Pos(1)]
        public C501 C501_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(2)]
        public string StatusDescriptionCode_02 { get; set; }
    }
}
