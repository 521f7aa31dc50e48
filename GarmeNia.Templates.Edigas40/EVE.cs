/*
 * Holds an EVE segment: an optional qualifier, two single composites, a repeating C063 list and a
 * coded action string, each placed by its Pos number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("EVE")]
    public class EVE
    {
	    /// <summary>
	    /// 9635-EVENTDETAILSCODEQUALIFIER, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("9635", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string EVENTDETAILSCODEQUALIFIER_01 { get; set; }
        [DataMember, Pos(2)]
            public C004 C004_02 { get; set; }
        [DataMember, Pos(3)]
            public C030 C030_03 { get; set; }
        /// <summary>
        /// A list, unlike the other properties, because position 4 may repeat; ListCountAttribute
        /// carries 5 as its count, and the list is null until assigned, not empty.
        /// </summary>
        [DataMember, Pos(4)
	, GarmeNia.Core.Annotations.Validation.ListCountAttribute(5)        
	]
            public List<C063> C063_04 { get; set; }
	    /// <summary>
	    /// 1229-ACTIONCODE, E, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("1229", typeof(EDIFACT_ID_1229))]
        [DataMember, Pos(5)]
	    public string ACTIONCODE_05 { get; set; }
    }
}
