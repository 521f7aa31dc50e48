using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C014, used by PCD, FDQ and FDR. Its elements are not in the source: no file of
    /// this unit lists them, so the class holds only its id.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C014")]
    public class C014
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
