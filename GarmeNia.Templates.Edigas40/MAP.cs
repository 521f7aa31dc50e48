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
    [Segment("MAP")]
    public class MAP
    {
        [DataMember]
        [Pos(1)]
        public E022 E022_01 { get; set; }

        [DataMember]
        [DataElement("3036", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(2)]
        public string PartyName_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public E031 E031_03 { get; set; }
    }
}
