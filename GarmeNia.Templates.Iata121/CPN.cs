using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment CPN, used by Loop_7_ITPRES, Loop_1_TKTRES, Loop_5_TKCRES, TSTKCRES, Loop_13_TKCUAC,
    /// Loop_2_TKTREQ and Loop_5_TKTREQ. Its elements are not in the source: no file of this unit
    /// lists them, so the class holds only its tag.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("CPN")]
    public class CPN
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
