using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C533, used by TAX. Its elements are not in the source: no file of this unit lists
    /// them, so the class holds only its id.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C533")]
    public class C533
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
