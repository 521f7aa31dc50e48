using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment CVR, used by Loop_19_ITPRES, Loop_30_ITPRES, Loop_6_TKTREQ, Loop_5_TKCRES,
    /// Loop_6_TKCRES, Loop_REF_TKCRES, Loop_2_TKTREQ, Loop_8_ITPRES, Loop_5_TKTREQ and
    /// Loop_REF_TKTREQ. Its elements are not in the source: no file of this unit lists them, so the
    /// class holds only its tag.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("CVR")]
    public class CVR
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
