using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C982, used by TFF. Its elements are not in the source. Iata131's C982 is not
    /// taken: TFF names this element OPERATING CARRIER INFORMATION, while that class holds rate and
    /// amount details, and no segment of Iata131 uses it.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C982")]
    public class C982
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
