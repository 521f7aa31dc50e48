/*
 * Holds an FSQ segment of five string positions: a required qualifier followed by four optional
 * ones. Each string is checked through its DataElement type, either EDIFACT_AN or the coded
 * EDIFACT_ID_1050, and is null until set.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    /// <summary>
    /// Position 3 holds a numeric sequence value as a string, so the text is stored exactly as
    /// given, such as leading zeros in "007", with no numeric conversion here.
    /// </summary>
    [Serializable, DataContract, Segment("FSQ")]
    public class FSQ
    {
	    /// <summary>
	    /// 9507-FORMULASEQUENCECODEQUALIFIER, An..3, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("9507", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string FORMULASEQUENCECODEQUALIFIER_01 { get; set; }
	    /// <summary>
	    /// 9509-FORMULASEQUENCEOPERANDCODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("9509", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(2)]
	    public string FORMULASEQUENCEOPERANDCODE_02 { get; set; }
	    /// <summary>
	    /// 1050-SequencePositionIdentifier, N..6, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("1050", typeof(EDIFACT_ID_1050))]
        [DataMember, Pos(3)]
	    public string SequencePositionIdentifier_03 { get; set; }
	    /// <summary>
	    /// 9510-FORMULASEQUENCENAME, An..255, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("9510", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(4)]
	    public string FORMULASEQUENCENAME_04 { get; set; }
	    /// <summary>
	    /// 4440-FreeText, An..512, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(5)]
	    public string FreeText_05 { get; set; }
    }
}
