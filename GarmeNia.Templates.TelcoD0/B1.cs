/*
 * Defines TSB1, the EdiMessage for B1 under the TELCO tag, with three parts marked Required in
 * order: G1, an AM04 loop and a list of AM07 loops. Each Loop_AM07_TSB1 entry groups segment
 * objects from AM07 through AM16, and only AM07 and AM11 are marked Required. Id on both classes
 * is excluded from serialization.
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
    [Message("TELCO", "B1")]
    public class TSB1 : EdiMessage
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
        public virtual Loop_AM04_TSB1 AM04Loop { get; set; }

        /// <summary>
        /// ListCount(4) is attached to this list, but the List type itself puts no limit on
        /// entries.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(3)]
        [ListCount(4)]
        public virtual List<Loop_AM07_TSB1> AM07Loop { get; set; }
    }

    /// <summary>
    /// Marked with All. Its Pos values 1 to 13 do not follow AM number order: AM07 and AM11 come
    /// first, and the other segments follow in ascending order.
    /// </summary>
    [Serializable]
    [DataContract]
    [All]
    public class Loop_AM07_TSB1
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
