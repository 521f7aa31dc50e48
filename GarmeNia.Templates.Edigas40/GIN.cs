/*
 * Holds a GIN segment: a required qualifier and five C208 composites at positions 2 to 6, written
 * as separate properties so each keeps its own position.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("GIN")]
    public class GIN
    {
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("7405", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string ObjectIdentificationCodeQualifier_01 { get; set; }
	    /// <summary>
	    /// Only the first C208, at position 2, is required; C208_03 through C208_06 may each stay
	    /// null.
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(2)
         ]
            public C208 C208_02 { get; set; }
        [DataMember, Pos(3)]
            public C208 C208_03 { get; set; }
        [DataMember, Pos(4)]
            public C208 C208_04 { get; set; }
        [DataMember, Pos(5)]
            public C208 C208_05 { get; set; }
        [DataMember, Pos(6)]
            public C208 C208_06 { get; set; }
    }
}
