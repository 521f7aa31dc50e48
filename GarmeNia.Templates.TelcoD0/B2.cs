/*
 * Defines TSB2, the EdiMessage for B2 under the TELCO tag, with G1 at position 1, an AM04 segment
 * directly on the message and a list of AM07 loops. Each Loop_AM07_TSB2 entry carries AM07 as its
 * only Required segment, plus AM08, AM11 and AM05.
 */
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
    [Serializable]
    [DataContract]
    [Message("TELCO", "B2")]
    public class TSB2 : EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [Pos(1)]
        public virtual TransactionHeader G1 { get; set; }

        /// <summary>
        /// Unlike B1 and B3, AM04 is a bare segment here rather than a loop, and it carries no
        /// Required marker.
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual AM04 AM04 { get; set; }

        [DataMember]
        [Required]
        [Pos(3)]
        [ListCount(4)]
        public virtual List<Loop_AM07_TSB2> AM07Loop { get; set; }
    }
    
    [Serializable]
    [DataContract]
    [All]
    public class Loop_AM07_TSB2
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [Pos(1)]
        public virtual AM07 AM07 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual AM08 AM08 { get; set; }

        [DataMember]
        [Pos(3)]
        public virtual AM11 AM11 { get; set; }

        [DataMember]
        [Pos(4)]
        public virtual AM05 AM05 { get; set; }

    }
}
