/*
 * Holds an FNS segment of a required C783 composite, an optional C082 composite and two optional
 * strings. The layout after position 1 matches FNT, which differs only in its first composite.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
    [Serializable, DataContract, Segment("FNS")]
    public class FNS
    {
	    /// <summary>
	    /// Only this position is marked required; a segment with just C783 set still has every
	    /// other property null.
	    /// </summary>
	    [GarmeNia.Core.Annotations.Validation.RequiredAttribute]
        [DataMember, Pos(1)]
            public C783 C783_01 { get; set; }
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
