using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Composite C012, used by LOR. Its elements are not in the source. Edigas40's C012 is not
    /// taken: LOR names this element BIRTH AND PAYMENT LOCATION WAIVER, while that class holds a
    /// processing indicator, and no segment of Edigas40 uses it where LOR does.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C012")]
    public class C012
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
