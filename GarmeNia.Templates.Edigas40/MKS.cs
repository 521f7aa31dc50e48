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
    [Segment("MKS")]
    public class MKS
    {
        [DataMember]
        [Required]
        [DataElement("7293", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(1)]
        public string SECTORAREAIDENTIFICATIONCODEQUALIFIER_01 { get; set; }

        /// <summary>
        /// MKS needs both the sector area qualifier and the C332 composite; the action code is
        /// optional.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(2)]
        public C332 C332_02 { get; set; }

        /// <summary>
        /// Uses the same 1229 code list as LIN's action code, so any change to that list affects
        /// both segments.
        /// </summary>
        [DataMember]
        [DataElement("1229", typeof(EDIFACT_ID_1229))]
        [Pos(3)]
        public string ACTIONCODE_03 { get; set; }
    }
}
