/*
 * Holds a GDS segment with a single optional C703 composite at position 1.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("GDS")]
    public class GDS
    {
        [DataMember, Pos(1)]
            public C703 C703_01 { get; set; }
    }
}
