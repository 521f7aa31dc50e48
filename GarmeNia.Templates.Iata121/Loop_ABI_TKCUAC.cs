namespace GarmeNia.Templates.Iata121
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Optional single group started by ABI, with at most one DID, held by Loop_1_TKCUAC (LoopABI,
    /// position 23). Its members are those of Loop_ABI_TKTREQ, which Loop_3_TKTREQ holds at the same
    /// place among the same segments of its TIF group.
    /// </summary>
    [DataContract]
    [Serializable]
    [Group(typeof(ABI))]
    public class Loop_ABI_TKCUAC
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }

        /// <summary>
        /// Required trigger segment; the group cannot exist without it.
        /// </summary>
        [DataMember]
        [Required]
        [Pos(1)]
        public virtual ABI ABI { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual DID DID { get; set; }
    }
}
