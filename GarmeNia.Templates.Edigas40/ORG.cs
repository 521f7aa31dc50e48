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
	[Segment("ORG")]
    public class ORG
    {
        /// <summary>
        /// Composite elements carry no DataElement attribute; their code and value type come from
        /// the composite class's own annotations.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Pos(1)]
        public E973 E973_01 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(2)]
        public E974 E974_02 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(3)]
        public E975 E975_03 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [Pos(4)]
        public string PartyName_04 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("3457", typeof(EDIFACT_AN))]
        [Pos(5)]
        public string ORIGINATORTYPECODE_05 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [Pos(6)]
        public E976 E976_06 { get; set; }
        [System.Runtime.Serialization.DataMember]
        [DataElement("3503", typeof(EDIFACT_AN))]
        [Pos(7)]
        public string ACCESSAUTHORISATIONIDENTIFIER_07 { get; set; }
    }
}
