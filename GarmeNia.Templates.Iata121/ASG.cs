using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment ASG, used by Loop_5_TKCRES and Loop_5_TKTREQ. Its elements are not in the source: no
    /// file of this unit lists them, so the class holds only its tag.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("ASG")]
    public class ASG
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
