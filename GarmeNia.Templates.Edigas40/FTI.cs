/*
 * Holds an FTI segment with one required position, a list of E970 objects whose ListCountAttribute
 * carries 9; the list is null until set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("FTI")]
    public class FTI
    {
        [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(1)
	, GarmeNia.Core.Annotations.Validation.ListCountAttribute(9)        
	]
            public List<E970> E970_01 { get; set; }
    }
}
