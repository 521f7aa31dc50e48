namespace GarmeNia.Templates.Iata121
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Group started by TII, held by Loop_13_TKCUAC (LoopTII, position 4, at most one). Its other
    /// segments are not in the source: Loop_TII_TKTREQ and Loop_TII_TKCRES have no referrer to
    /// compare, so the group holds only its trigger segment.
    /// </summary>
    [DataContract]
    [Serializable]
    [Group(typeof(TII))]
    public class Loop_TII_TKCUAC
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [Pos(1)]
        public virtual TII TII { get; set; }
    }
}
