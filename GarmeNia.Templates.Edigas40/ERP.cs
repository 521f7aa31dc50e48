/*
 * Holds an ERP segment of two composites, C701 then C853, neither marked required, so both may be
 * null.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("ERP")]
    public class ERP
    {
        [DataMember, Pos(1)]
            public C701 C701_01 { get; set; }
        [DataMember, Pos(2)]
            public C853 C853_02 { get; set; }
    }
}
