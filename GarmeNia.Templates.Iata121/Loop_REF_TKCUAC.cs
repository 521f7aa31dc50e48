namespace GarmeNia.Templates.Iata121
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Group started by REF, held by Loop_11_TKCUAC (LoopREF, position 4, at most one). Its other
    /// segments are not in the source: Loop_REF_TKTREQ stands under Loop_3_TKTREQ, a TIF group,
    /// while this one stands under a PRT group, and Loop_REF_TKCRES has no referrer, so the group
    /// holds only its trigger segment.
    /// </summary>
    [DataContract]
    [Serializable]
    [Group(typeof(REF))]
    public class Loop_REF_TKCUAC
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [Pos(1)]
        public virtual REF REF { get; set; }
    }
}
