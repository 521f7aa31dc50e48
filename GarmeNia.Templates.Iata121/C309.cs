using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C309, used by TVL and TII. Its elements are not in the source. Iata131's C309 is
    /// not taken: TII names this element Item description, while that class holds sequence numbers,
    /// and no segment of Iata131 uses it.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C309")]
    public class C309
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
