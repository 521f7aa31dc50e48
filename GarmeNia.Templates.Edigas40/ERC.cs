/*
 * Holds an ERC segment made of one required C901 composite at position 1; it is null until
 * assigned.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("ERC")]
    public class ERC
    {
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(1)]
            public C901 C901_01 { get; set; }
    }
}
