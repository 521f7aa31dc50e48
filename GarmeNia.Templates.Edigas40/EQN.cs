/*
 * Holds an EQN segment whose only content is a C523 composite at position 1, marked required.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("EQN")]
    public class EQN
    {
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(1)]
            public C523 C523_01 { get; set; }
    }
}
