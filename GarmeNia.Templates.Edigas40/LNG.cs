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
    [Segment("LNG")]
    public class LNG
    {
        [DataMember]
        [Required]
        [DataElement("3455", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(1)]
        public string LANGUAGECODEQUALIFIER_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public E033 E033_02 { get; set; }
    }
}
