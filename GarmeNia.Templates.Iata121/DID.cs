using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment DID, used by Loop_ABI_TKCRES, TSTKCRES, Loop_1_TKCUAC, Loop_3_TKTREQ and
    /// Loop_ABI_TKTREQ. Its elements are not in the source: no file of this unit lists them, so the
    /// class holds only its tag.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("DID")]
    public class DID
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
