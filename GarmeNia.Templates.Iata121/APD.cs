using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment APD, used by Loop_15_ITPRES, Loop_16_ITPRES, Loop_27_ITPRES and Loop_5_TKTREQ. Its
    /// elements are not in the source: no file of this unit lists them, so the class holds only its
    /// tag.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("APD")]
    public class APD
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
