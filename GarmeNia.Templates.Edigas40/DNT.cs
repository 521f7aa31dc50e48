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
    /// <summary>
    /// Maps the DNT segment; Pos gives each field's place in the segment, so reordering properties
    /// has no effect but changing a Pos value moves the field.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("DNT")]
    public class DNT
    {
        [DataMember]
        [DataElement("7402", typeof(EDIFACT_ID_7402))]
        [Pos(1)]
        public string ObjectIdentifier_01 { get; set; }

        /// <summary>
        /// ListCount caps the number of repetitions; a list longer than five fails validation
        /// rather than being truncated.
        /// </summary>
        [DataMember]
        [ListCount(5)]
        [DataElement("7383", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(2)]
        public List<string> SURFACEORLAYERCODE_02 { get; set; }

        [DataMember]
        [ListCount(5)]
        [DataElement("9647", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(3)]
        public List<string> CAVITYZONECODE_03 { get; set; }

        /// <summary>
        /// Up to six quantities may repeat here, one more than the five allowed for the
        /// surface/layer and cavity lists.
        /// </summary>
        [DataMember]
        [ListCount(6)]
        [DataElement("6060", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(4)]
        public List<string> QUANTITY_04 { get; set; }

        [DataMember]
        [DataElement("4405", typeof(EDIFACT_ID_4405))]
        [Pos(5)]
        public string StatusDescriptionCode_05 { get; set; }
    }
}
