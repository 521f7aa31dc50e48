using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C035, used by UBD. Its elements are not in the source: no file of this unit lists
    /// them, so the class holds only its id.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C035")]
    public class C035
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
