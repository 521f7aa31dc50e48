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
	[Segment("ODS")]
    public class ODS
    {
        /// <summary>
        /// Required means validation reports the segment as invalid when this element is absent,
        /// even if other elements are filled.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DataElement("9605", typeof(EDIFACT_AN))]
        [Required]
        [Pos(1)]
        public string DATACODEQUALIFIER_01 { get; set; }
        /// <summary>
        /// Both Required and ListCount(999) apply: the list needs at least one entry and at most
        /// 999 repeats.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ListCount(999)]
        [Required]
        [Pos(2)]
        public List<E015> E015_02 { get; set; }
    }
}
