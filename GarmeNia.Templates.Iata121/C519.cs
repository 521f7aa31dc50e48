using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C519, used by LOC. Its elements are not in the source: no file of this unit lists
    /// them, so the class holds only its id.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C519")]
    public class C519
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
