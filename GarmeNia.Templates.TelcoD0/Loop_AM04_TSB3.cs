using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    /// <summary>
    /// Segments in this group may come in any order; AM04 is required and AM01 optional.
    /// </summary>
    [Serializable]
    [DataContract]
    [All]
    public class Loop_AM04_TSB3
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [Pos(1)]
        public virtual AM04 AM04 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual AM01 AM01 { get; set; }

    }
}
