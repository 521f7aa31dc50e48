/*
 * Holds an FRQ segment whose single required position is a list of E520 objects, carrying a
 * ListCountAttribute of 99; the list is null until set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("FRQ")]
    public class FRQ
    {
        [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(1)
	, GarmeNia.Core.Annotations.Validation.ListCountAttribute(99)        
	]
            public List<E520> E520_01 { get; set; }
    }
}
