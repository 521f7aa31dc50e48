using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Segment ATI, used by TSTKCRES, Loop_1_TKCUAC, Loop_3_TKTREQ and TSTKTREQ. Its elements are
    /// not in the source. Edigas40's ATI is not taken: its elements are the Edigas composites E993
    /// and E994, which no file of this unit names, and nothing ties that segment to the PADIS
    /// groups that use ATI here.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("ATI")]
    public class ATI
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
