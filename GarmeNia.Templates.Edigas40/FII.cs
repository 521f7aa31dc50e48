/*
 * Holds an FII segment: a required coded party qualifier, two optional composites and an optional
 * coded country, placed 1 to 4 by Pos.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("FII")]
    public class FII
    {
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("3035", typeof(EDIFACT_ID_3035))]
        [DataMember, Pos(1)]
	    public string PartyFunctionCodeQualifier_01 { get; set; }
        [DataMember, Pos(2)]
            public C078 C078_02 { get; set; }
        [DataMember, Pos(3)]
            public C088 C088_03 { get; set; }
	    /// <summary>
	    /// Checked through EDIFACT_ID_3207 and, unlike position 1, not marked required, so it may
	    /// stay null.
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("3207", typeof(EDIFACT_ID_3207))]
        [DataMember, Pos(4)]
	    public string COUNTRYIDENTIFIER_04 { get; set; }
    }
}
