using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment ADT, used by Loop_32_ITPRES, Loop_9_TKCRES and Loop_9_TKTREQ. Its elements are not
    /// in the source: no file of this unit lists them, so the class holds only its tag.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("ADT")]
    public class ADT
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
