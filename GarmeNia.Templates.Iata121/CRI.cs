using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment CRI, used by Loop_1_TKCUAC, Loop_3_TKTREQ and TSTKTREQ. Its elements are not in the
    /// source. Edigas40's CRI is not taken: its element is the Edigas composite E967, which no file
    /// of this unit names, and nothing ties that segment to the PADIS groups that use CRI here.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("CRI")]
    public class CRI
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
