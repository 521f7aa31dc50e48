/*
 * Maps one EMP segment onto a plain object: each property holds the element or composite at the
 * position given by its Pos attribute, and the Segment attribute carries the tag "EMP". Strings
 * and composites start null, so an unset optional position stays absent.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("EMP")]
    public class EMP
    {
	    /// <summary>
	    /// 9003-EMPLOYMENTDETAILSCODEQUALIFIER, An..3, Mandatory
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
	    [GarmeNia.Core.Annotations.Validation.DataElement("9003", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(1)]
	    public string EMPLOYMENTDETAILSCODEQUALIFIER_01 { get; set; }
        /// <summary>
        /// Positions 2 to 4 hold composite objects rather than strings; Pos, not declaration order,
        /// fixes their place, since DataMember sets no Order here.
        /// </summary>
        [DataMember, Pos(2)]
            public C948 C948_02 { get; set; }
        [DataMember, Pos(3)]
            public C951 C951_03 { get; set; }
        [DataMember, Pos(4)]
            public C950 C950_04 { get; set; }
	    /// <summary>
	    /// 3480-PERSONJOBTITLE, An..4, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("3480", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(5)]
	    public string PERSONJOBTITLE_05 { get; set; }
	    /// <summary>
	    /// 9035-QUALIFICATIONAPPLICATIONAREACODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("9035", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(6)]
	    public string QUALIFICATIONAPPLICATIONAREACODE_06 { get; set; }
    }
}
