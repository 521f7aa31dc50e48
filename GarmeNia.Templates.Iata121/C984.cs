using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C984, used by TFF. Its elements are not in the source. Iata131's C984 is not
    /// taken: TFF names this element SITE CODING, while that class holds charge and amount details,
    /// and no segment of Iata131 uses it.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C984")]
    public class C984
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
