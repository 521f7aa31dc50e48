/*
 * Holds an FCA segment: a required coded string checked through EDIFACT_ID_4471 at position 1, and
 * a C878 composite at position 2 that stays null when unset.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("FCA")]
    public class FCA
    {
	    /// <summary>
	    /// 4471-SETTLEMENTMEANSCODE, An..3, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("4471", typeof(EDIFACT_ID_4471))]
        [DataMember, Pos(1)]
	    public string SETTLEMENTMEANSCODE_01 { get; set; }
        [DataMember, Pos(2)]
            public C878 C878_02 { get; set; }
    }
}
