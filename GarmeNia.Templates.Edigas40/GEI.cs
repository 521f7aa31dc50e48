/*
 * Holds a GEI segment: a required qualifier string, an optional C012 composite and an optional
 * process type code checked through EDIFACT_ID_7187.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("GEI")]
    public class GEI
    {
	    /// <summary>
	    /// Position 1 must be present and is typed EDIFACT_AN with element code 9649; positions 2
	    /// and 3 may both stay null.
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("9649", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string PROCESSINGINFORMATIONCODEQUALIFIER_01 { get; set; }
        [DataMember, Pos(2)]
            public C012 C012_02 { get; set; }
	    /// <summary>
	    /// 7187-ProcessTypeDescriptionCode, ID-3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("7187", typeof(EDIFACT_ID_7187))]
        [DataMember, Pos(3)]
	    public string ProcessTypeDescriptionCode_03 { get; set; }
    }
}
