/*
 * Defines TSB3, the EdiMessage for B3 under the TELCO tag, laid out like TSB1: G1, a
 * Loop_AM04_TSB3 and a list of Loop_AM07_TSB3 entries, all marked Required. Each loop entry holds
 * thirteen segment slots, with AM07 and AM11 marked Required. Because the loop classes are
 * separate types, changing one message's loop layout leaves the other untouched.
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
    [Message("TELCO", "B3")]
    public class TSB3 : EdiMessage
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
        public virtual Loop_AM04_TSB3 AM04Loop { get; set; }

        /// <summary>
        /// The list is marked Required and ListCount(4). An empty list and a null list are
        /// different states on the object, and the attributes alone do not say which one a check
        /// rejects.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(3)]
        [ListCount(4)]
        public virtual List<Loop_AM07_TSB3> AM07Loop { get; set; }
    }

    /// <summary>
    /// Pos order puts AM07 and AM11 first, and the rest follow in ascending AM number from AM02 to
    /// AM16, matching TSB1.
    /// </summary>
    [Serializable]
    [DataContract]
    [All]
    public class Loop_AM07_TSB3
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [Pos(1)]
        public virtual AM07 AM07 { get; set; }

        [DataMember]
        [Required]
        [Pos(2)]
        public virtual AM11 AM11 { get; set; }

        [DataMember]
        [Pos(3)]
        public virtual AM02 AM02 { get; set; }

        [DataMember]
        [Pos(4)]
        public virtual AM03 AM03 { get; set; }

        [DataMember]
        [Pos(5)]
        public virtual AM05 AM05 { get; set; }

        [DataMember]
        [Pos(6)]
        public virtual AM06 AM06 { get; set; }

        [DataMember]
        [Pos(7)]
        public virtual AM08 AM08 { get; set; }

        [DataMember]
        [Pos(8)]
        public virtual AM09 AM09 { get; set; }

        [DataMember]
        [Pos(9)]
        public virtual AM10 AM10 { get; set; }

        [DataMember]
        [Pos(10)]
        public virtual AM13 AM13 { get; set; }

        [DataMember]
        [Pos(11)]
        public virtual AM14 AM14 { get; set; }

        [DataMember]
        [Pos(12)]
        public virtual AM15 AM15 { get; set; }

        [DataMember]
        [Pos(13)]
        public virtual AM16 AM16 { get; set; }

    }
}
