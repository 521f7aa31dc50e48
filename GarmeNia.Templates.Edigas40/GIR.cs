/*
 * Holds a GIR segment: a required qualifier and five C206 composites at positions 2 to 6, written
 * as separate properties so each keeps its own position.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("GIR")]
    public class GIR
    {
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("7297", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string SETTYPECODEQUALIFIER_01 { get; set; }
	    /// <summary>
	    /// Only the first C206, at position 2, is required; C206_03 through C206_06 may each stay
	    /// null.
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(2)
         ]
            public C206 C206_02 { get; set; }
        [DataMember, Pos(3)]
            public C206 C206_03 { get; set; }
        [DataMember, Pos(4)]
            public C206 C206_04 { get; set; }
        [DataMember, Pos(5)]
            public C206 C206_05 { get; set; }
        [DataMember, Pos(6)]
            public C206 C206_06 { get; set; }
    }
}
