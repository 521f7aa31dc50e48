using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Framework;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
#pragma warning disable 1591

namespace GarmeNia.Templates.Edigas40
{
    [Serializable]
    [DataContract]
    [Segment("MOA")]
    public class MOA
    {
        /// <summary>
        /// MOA consists only of the mandatory C516 composite; a segment without it is invalid.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(1)]
        public C516 C516_01 { get; set; }
    }
}
