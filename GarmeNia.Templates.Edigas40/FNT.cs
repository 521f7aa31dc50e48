/*
 * Holds an FNT segment of a required C784 composite followed by the same three optional positions
 * FNS uses: C082, a status code checked through EDIFACT_ID_4405, and an EDIFACT_AN string.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("FNT")]
    public class FNT
    {
	    /// <summary>
	    /// This composite is what sets FNT apart from FNS; the remaining properties may all stay
	    /// null while it is set.
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(1)]
            public C784 C784_01 { get; set; }
        [DataMember, Pos(2)]
            public C082 C082_02 { get; set; }
	    /// <summary>
	    /// 4405-StatusDescriptionCode, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("4405", typeof(EDIFACT_ID_4405))]
        [DataMember, Pos(3)]
	    public string StatusDescriptionCode_03 { get; set; }
	    /// <summary>
	    /// 4513-MAINTENANCEOPERATIONCODE, An..3, Optional
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.DataElement("4513", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [DataMember, Pos(4)]
	    public string MAINTENANCEOPERATIONCODE_04 { get; set; }
    }
}
