using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C983, used by TFF. Its elements are not in the source. Iata131's C983 is not
    /// taken: TFF names this element MARKETING CARRIER INFORMATION, while that class holds a tariff
    /// class and a numeric range, and no segment of Iata131 uses it.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C983")]
    public class C983
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
