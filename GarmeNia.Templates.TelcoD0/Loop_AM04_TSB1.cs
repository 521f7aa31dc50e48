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
    /// Because of All, the segments in this group may come in any order; Pos sets the output order
    /// only.
    /// </summary>
    [Serializable]
    [DataContract]
    [All]
    public class Loop_AM04_TSB1
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// AM04 is required here and AM01 is optional.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual AM04 AM04 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual AM01 AM01 { get; set; }

    }
}
