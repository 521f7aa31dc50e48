/*
 * Holds an FTX segment: a required coded subject qualifier, an optional function code, two
 * composites C107 and C108, and two optional strings. Coded positions use EDIFACT_ID types, the
 * language and format positions EDIFACT_AN.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("FTX")]
    public class FTX
    {
	    /// <summary>
	    /// 4451-TEXTSUBJECTCODEQUALIFIER, E, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("4451", typeof(EDIFACT_ID_4451))]
        [DataMember, Pos(1)]
	    public string TEXTSUBJECTCODEQUALIFIER_01 { get; set; }
	    /// <summary>
	    /// 4453-FREETEXTFUNCTIONCODE, ID-3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("4453", typeof(EDIFACT_ID_4453))]
        [DataMember, Pos(2)]
	    public string FREETEXTFUNCTIONCODE_02 { get; set; }
        /// <summary>
        /// Composites at positions 3 and 4 are single objects, not lists, and may stay null;
        /// position 1 alone is marked required.
        /// </summary>
        [DataMember, Pos(3)]
            public C107 C107_03 { get; set; }
        /// <summary>
        /// C108 sits after C107 by Pos; the language and format codes follow at positions 5 and 6.
        /// </summary>
        [DataMember, Pos(4)]
            public C108 C108_04 { get; set; }
	    /// <summary>
	    /// 3453-LANGUAGENAMECODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("3453", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(5)]
	    public string LANGUAGENAMECODE_05 { get; set; }
	    /// <summary>
	    /// 4447-FREETEXTFORMATCODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("4447", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(6)]
	    public string FREETEXTFORMATCODE_06 { get; set; }
    }
}
