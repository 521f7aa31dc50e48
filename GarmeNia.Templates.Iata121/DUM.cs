using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment DUM, used by Loop_8_ITPRES. Its elements are not in the source: no file of this unit
    /// lists them, so the class holds only its tag.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("DUM")]
    public class DUM
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
