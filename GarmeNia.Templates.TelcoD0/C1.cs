/*
 * Defines TSC1, the EdiMessage for C1 under the TELCO tag: G1, a single AM01 segment and a list of
 * AM07 loops, all three marked Required. Each Loop_AM07_TSC1 entry holds a Required AM07 plus AM02
 * and AM03 without that marker. Id stays out of serialization on both classes.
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
    [Message("TELCO", "C1")]
    public class TSC1 : EdiMessage
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [Pos(1)]
        public virtual TransactionHeader G1 { get; set; }

        [DataMember]
        [Required]
        [Pos(2)]
        public virtual AM01 AM01 { get; set; }

        /// <summary>
        /// ListCount(4) here matches the value used on the AM07 loop lists of B1, B2 and B3.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(3)]
        [ListCount(4)]
        public virtual List<Loop_AM07_TSC1> AM07Loop { get; set; }
    }

    [Serializable]
    [DataContract]
    [All]
    public class Loop_AM07_TSC1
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
        public virtual AM02 AM02 { get; set; }

        [DataMember]
        [Pos(3)]
        public virtual AM03 AM03 { get; set; }
    }
}
