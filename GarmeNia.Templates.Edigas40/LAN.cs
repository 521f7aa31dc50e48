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
    [Segment("LAN")]
    public class LAN
    {
        /// <summary>
        /// LAN and LNG both require the element 3455 qualifier at position 1 but differ in the
        /// composite that follows it.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("3455", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(1)]
        public string LANGUAGECODEQUALIFIER_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public C508 C508_02 { get; set; }
    }
}
