using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C027, used by PBD. Its elements are not in the source: no file of this unit lists
    /// them, so the class holds only its id.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C027")]
    public class C027
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
