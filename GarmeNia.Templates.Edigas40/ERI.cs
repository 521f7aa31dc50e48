/*
 * Holds an ERI segment made of one required E901 object at position 1, tagged "ERI" through
 * Segment.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("ERI")]
    public class ERI
    {
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(1)
         ]
            public E901 E901_01 { get; set; }
    }
}
