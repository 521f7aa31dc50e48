namespace GarmeNia.Templates.Iata121
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Group 15 of TKCRES, held by Loop_MON_TKCRES (Loop15, position 3, up to 4). Its segments are not
    /// in the source: the referrer does not name its first segment, and no same-numbered group of
    /// another message of this unit stands under a referrer with the same segments, so it is a plain
    /// node that holds only its id.
    /// </summary>
    [DataContract]
    [Serializable]
    public class Loop_15_TKCRES
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
    }
}
