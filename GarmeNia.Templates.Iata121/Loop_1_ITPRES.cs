namespace GarmeNia.Templates.Iata121
{
    using System;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Group 1 of ITPRES, held by TSITPRES (Loop1, position 6, up to 999). Its segments are not in the
    /// source: the referrer does not name its first segment, and no same-numbered group of another
    /// message of this unit stands under a referrer with the same segments, so it is a plain node that
    /// holds only its id.
    /// </summary>
    [DataContract]
    [Serializable]
    public class Loop_1_ITPRES
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }
    }
}
