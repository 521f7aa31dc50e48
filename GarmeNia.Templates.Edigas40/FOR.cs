/*
 * Holds a FOR segment: a required qualifier, an optional identifier checked through
 * EDIFACT_ID_7402, a name, free text and a C961 composite. The long text fields share the
 * EDIFACT_AN type with the short qualifier, so their length limits appear only in the summary
 * comments, not in any attribute argument.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("FOR")]
    public class FOR
    {
	    /// <summary>
	    /// 9501-FORMULATYPECODEQUALIFIER, An..3, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("9501", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string FORMULATYPECODEQUALIFIER_01 { get; set; }
	    /// <summary>
	    /// 7402-ObjectIdentifier, N1, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("7402", typeof(EDIFACT_ID_7402))]
        [DataMember, Pos(2)]
	    public string ObjectIdentifier_02 { get; set; }
	    /// <summary>
	    /// 9502-FORMULANAME, An..255, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("9502", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(3)]
	    public string FORMULANAME_03 { get; set; }
	    /// <summary>
	    /// 4440-FreeText, An..512, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(4)]
	    public string FreeText_04 { get; set; }
        /// <summary>
        /// The only composite here sits last at position 5 and may stay null while the strings
        /// before it are set.
        /// </summary>
        [DataMember, Pos(5)]
            public C961 C961_05 { get; set; }
    }
}
