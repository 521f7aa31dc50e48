/*
 * Holds an FRM segment: a required identifier, a required list of status codes and an optional
 * action code. Position 2 repeats, so it is a List of strings rather than a single string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    /// <summary>
    /// ListCountAttribute(7) sits on position 2; RequiredAttribute on that list marks the position
    /// mandatory, while the list itself stays null until assigned rather than starting empty.
    /// </summary>
    [Serializable, DataContract, Segment("FRM")]
    public class FRM
    {
	    /// <summary>
	    /// 7402-ObjectIdentifier, TE, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("7402", typeof(EDIFACT_ID_7402))]
        [DataMember, Pos(1)]
	    public string ObjectIdentifier_01 { get; set; }
	    /// <summary>
	    /// 9013-StatusReasonDescriptionCode, An..2, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("9013", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(2)
	, GarmeNia.Core.Annotations.Validation.ListCountAttribute(7)        
	]
            public List<string> StatusReasonDescriptionCode_02 { get; set; }
	    /// <summary>
	    /// 1229-ACTIONCODE, E, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("1229", typeof(EDIFACT_ID_1229))]
        [DataMember, Pos(3)]
	    public string ACTIONCODE_03 { get; set; }
    }
}
